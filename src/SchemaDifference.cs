/*
 * Holds one named object's script text from each compared side.
 */
namespace FiveNines.Sql
{
    public class SchemaDifference
    {
        public string Name { get; set; }

        public string SourceScript { get; set; }

        public string DestinationScript { get; set; }
    }
}
