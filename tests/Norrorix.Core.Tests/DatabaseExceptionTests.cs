/*
 * Checks that DatabaseException carries its message, title, inner exception and error type to the
 * catcher, and that DataAccessErrorTypeEnum values parse from SQL state strings.
 */
using Norrorix.Core.Enums;
using Norrorix.Core.Exceptions;

namespace Norrorix.Core.Tests;

public class DatabaseExceptionTests
{
    [Fact]
    public void CallerGetsMessageTitleInnerAndForeignKeyErrorType()
    {
        var inner = new InvalidOperationException("insert or update violates foreign key constraint");

        void Save() => throw new DatabaseException("Meter has no such type", "Save failed",
            DataAccessErrorTypeEnum.FeoreignKeyViolation, inner);

        var caught = Assert.Throws<DatabaseException>(Save);

        Assert.Equal(("Meter has no such type", "Save failed"), (caught.Message, caught.TitleMessage));
        Assert.Same(inner, caught.InnerException);
        Assert.NotEqual(DataAccessErrorTypeEnum.UniqueViolation, caught.ErrorType);
        // Compares by member name as spelled in the enum.
        Assert.Equal("FeoreignKeyViolation", caught.ErrorType.ToString());
    }

    [Fact]
    public void SqlStateCodesReadAsTheirErrorType()
    {
        // Enum.Parse reads a digit string as the underlying number, so this holds only while
        // DeadlockDetected's value is 40001; "22004" parses even if no member has that value.
        Assert.Equal(DataAccessErrorTypeEnum.DeadlockDetected, Enum.Parse<DataAccessErrorTypeEnum>("40001"));
        Assert.NotEqual(DataAccessErrorTypeEnum.DeadlockDetected, Enum.Parse<DataAccessErrorTypeEnum>("22004"));
    }
}
