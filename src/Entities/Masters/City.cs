/*
 * Master city record carrying only a name, empty by default.
 */
namespace Norrorix.Core.Entities.Masters
{
    public class City
    {
        public string Name { get; set; } = string.Empty;
    }
}
