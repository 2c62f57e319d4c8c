/*
 * Requires a nullable integer Id, so an entity may lack one.
 */
namespace Norrorix.Core.Interfaces
{
    public interface IEntity
    {
        int? Id { get; set; }   
    }
}
