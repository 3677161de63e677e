namespace COS.Filter
{
    //filter for table cos_update_req_stt
    public class CosUpdateReqSttFilter : FilterBase
    {
    }
}
