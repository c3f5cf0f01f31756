/*
 * Pairs one face-to-face payment with its user; AppUser is nullable because AppUserId is optional.
 */
using Volo.Abp.Application.Dtos;
using Volo.Abp.Identity;
using Zaltavan.EC.Shared;

namespace Zaltavan.EC.FaceToFacePays;

public class FaceToFacePayWithNavigationPropertiesDto
{
    public FaceToFacePayDto FaceToFacePay { get; set; } 
    public IdentityUserDto? AppUser { get; set; }
}
