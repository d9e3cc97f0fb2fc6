/*
 * Holds the storage quota the server returns as JSON and formats it for messages to the user,
 * showing sizes in MB or GB.
 */
using System.Runtime.Serialization;

namespace ZALVOVEX.Separate.CloudSync
{
    /// <summary>
    /// The clinic's cloud storage plan as the server gives it: whether one is registered, and
    /// the bytes used and allowed.
    /// </summary>
    [DataContract]
    public class StorageQuota
    {
        [DataMember(Name = "enabled")]
        public bool IsEnabled { get; set; }

        [DataMember(Name = "usedBytes")]
        public long UsedBytes { get; set; }

        [DataMember(Name = "limitBytes")]
        public long LimitBytes { get; set; }

        public bool IsFull
        {
            // A limit of 0 or below counts as no limit, so in that case the store is never
            // reported full.
            get { return LimitBytes > 0 && UsedBytes >= LimitBytes; }
        }

        public string NotEnabledMessage()
        {
            return "Phòng khám chưa đăng ký gói lưu trữ đám mây (Cloud Storage).\nVui lòng đăng ký dịch vụ trước khi bật lưu trữ đám mây.";
        }

        public string FullMessage()
        {
            return "Dung lượng lưu trữ đám mây đã đầy (" + Summary() + ").\nẢnh mới sẽ không được đưa lên cho đến khi gói lưu trữ được nâng cấp.";
        }

        public string Summary()
        {
            return "Đã dùng " + Size(UsedBytes) + " / " + Size(LimitBytes);
        }

        static string Size(long bytes)
        {
            // Uses GB from 1,073,741,824 bytes up and MB below that; 1,610,612,736 bytes shows as
            // 1.5 GB and 524,288,000 as 500 MB.
            if (bytes >= 1L << 30) return (bytes / (double)(1L << 30)).ToString("0.##") + " GB";
            return (bytes / (double)(1L << 20)).ToString("0.##") + " MB";
        }
    }
}
