namespace Zaltavan.EC.Shared;

/// <summary>
/// Names a temporary file; ITempFileAppService takes it to hand the content back.
/// </summary>
public class FileDto
{
    public string FileName { get; set; } = null!;

    public string FileType { get; set; } = null!;

    public string FileToken { get; set; } = null!;
}
