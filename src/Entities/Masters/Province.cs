/*
 * Master province record carrying only a name, empty by default.
 */
namespace Norrorix.Core.Entities.Masters
{
    public class Province
    {
        public string Name { get; set; } = string.Empty;
    }
}
