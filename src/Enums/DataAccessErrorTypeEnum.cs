/*
 * Names data-access failure kinds with fixed numeric values that DatabaseException carries as
 * ErrorType.
 */
namespace Norrorix.Core.Enums;

public enum DataAccessErrorTypeEnum
{
    UniqueViolation = 23505,
    NotNullViolation = 23502,
    FeoreignKeyViolation = 23503,
    StringDataRightTruncation = 22001,
    NumericValueOutOfRange = 22003,
    DeadlockDetected = 40001,
    ConnectionFailure = 8006,
    Unknown = 8007
}
