/*
 * Lists the ids and the paths of files to delete, as two separate lists.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class KafkaFileDeleteMessage
    {
        public List<long> FileIds { get; set; }
        public List<string> FilePaths { get; set; }
    }
}
