namespace Zaltavan.EC.Shared;

/// <summary>
/// A temporary file handed back as bytes.
/// </summary>
public class FileDownloadDto
{
    public string FileName { get; set; } = null!;

    public string FileType { get; set; } = null!;

    public byte[] FileBytes { get; set; } = null!;
}
