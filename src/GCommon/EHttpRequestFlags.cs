/*
 * Bit flags meant to be combined with |; the default sets all three bits, so it equals 7.
 */
namespace GCommon
{
    public enum EHttpRequestFlags
    {
        Header_ContentTypeJson  = 0x1,
        Header_Authorization    = 0x2,
        Data_RawString          = 0x4,
        HttpRequestFlags_Default = Header_ContentTypeJson
                                 | Header_Authorization
                                 | Data_RawString
    }
}
