/*
 * Starts as a failure with empty Data and ResponseData, so unset values are never null.
 */
namespace IXVOTRA.NngComm.BusinessModel.Remote
{
    public class NngRemoteForwardResponse
    {
        public bool IsSuccess { get; set; } = false;
        public string Data { get; set; } = string.Empty;
        public string ResponseData { get; set; } = string.Empty;
    }
}
