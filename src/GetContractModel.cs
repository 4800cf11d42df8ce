/*
 * A document's type, title, version and content, all held as strings.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class GetContractModel
    {
        public string DocumentType { get; set; }

        public string Content { get; set; }

        public string Title { get; set; }

        public string Version { get; set; }
    }
}
