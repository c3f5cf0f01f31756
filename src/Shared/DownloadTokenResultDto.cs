namespace Zaltavan.EC.Shared;

/// <summary>
/// The token that an Excel download DTO sends back as its DownloadToken.
/// </summary>
public class DownloadTokenResultDto
{
    public string Token { get; set; } = null!;
}
