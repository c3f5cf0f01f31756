/*
 * Fetches a temporary file described by a FileDto, either as a download DTO carrying its bytes or
 * as remote stream content.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;
using Zaltavan.EC.Shared;


namespace Zaltavan.EC.Storage
{
    public interface ITempFileAppService: IApplicationService
    {
        Task<FileDownloadDto> GetFileWithBytesAsync(FileDto file);
        
        Task<RemoteStreamContent> GetFileWithStreamAsync(FileDto file);
    }
}
