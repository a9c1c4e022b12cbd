/*
 * Attachment contract holding a description, a file name and the raw file bytes.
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
