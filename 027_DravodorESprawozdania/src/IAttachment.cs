/*
 * Attachment data made of a description, a file name and the file's raw bytes.
 */
namespace Dravodor.ESprawozdania
{
    public interface IAttachment
    {
        string Description { get; set; }
        string FileName { get; set; }
        byte[] FileContent { get; set; }
    }
}
