/*
 * Lists reasons a photo save can fail: path, drive, access, network and disk-space problems.
 */
namespace ImageManager
{
    public enum SavePhotoFailureReason
    {
        /// <summary>
        /// As the first member, Unknown is the enum's default value.
        /// </summary>
        Unknown,
        EmptyPath,
        PathNotFound,
        InvalidPath,
        InvalidDrive,
        AccessDenied,
        PathTooLong,
        NetworkPathNotFound,
        NetworkPathInvalid,
        NetworkPathNotAllowed,
        DiscSpaceLessThenRequiredLimit,
        SpaceNotAvailable,
        NetworkLocationNotAccessable,
        FolderPathValidationReservedSystemKeyword
    }
}
