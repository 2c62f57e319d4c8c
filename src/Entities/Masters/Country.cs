/*
 * Master country record carrying only a name, empty by default.
 */
namespace Norrorix.Core.Entities.Masters
{
    public class Country
    {
        public string Name { get; set; } = string.Empty;
    }
}
