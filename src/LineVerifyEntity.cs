/*
 * Carries a user name, series and suffix codes, an online-use flag, disk, host name, board, memory
 * and CPU identifiers plus NetID, and an integer and a string version ID. The same hardware field
 * names appear on PromEntity, and RegGalsarenEntity holds similar values under its own names, so
 * values are copied between these classes by callers. No property validates or transforms its
 * value.
 */
namespace Lorletia.GALSAREN.IMSL
{
    public class LineVerifyEntity
    {
        public LineVerifyEntity()
        { }
        /// <summary>
        /// String fields start empty rather than null, except VersionID, which has no initialiser
        /// and starts null.
        /// </summary>
        private string _username = "";

        public string UserName
        {
            get { return _username; }
            set { _username = value; }
        }
        private string _seriesCode = "";

        public string SeriesCode
        {
            get { return _seriesCode; }
            set { _seriesCode = value; }
        }
        private string _suffixCode = "";

        public string SuffixCode
        {
            get { return _suffixCode; }
            set { _suffixCode = value; }
        }
        private bool _IsOnlineUse = false;

        public bool IsOnlineUse
        {
            get { return _IsOnlineUse; }
            set { _IsOnlineUse = value; }
        }

        private string _hardID="";
        /// <summary>
        /// 硬盘序列号
        /// </summary>
        public string HardID
        {
            get { return _hardID; }
            set { _hardID = value; }
        }
        /// <summary>
        /// NetID has no summary comment; its counterpart on RegGalsarenEntity is NetCardID.
        /// </summary>
        private string _netID="";

        public string NetID
        {
            get { return _netID; }
            set { _netID = value; }
        }
        private string _cName="";
        /// <summary>
        /// 主机名
        /// </summary>
        public string CName
        {
            get { return _cName; }
            set { _cName = value; }
        }
        private string _baseID="";
        /// <summary>
        /// 主板SN号
        /// </summary>
        public string BaseID
        {
            get { return _baseID; }
            set { _baseID = value; }
        }

        private string _memoryID = "";
        /// <summary>
        /// 内存条SN号
        /// </summary>
        public string MemoryID
        {
            get { return _memoryID; }
            set { _memoryID = value; }
        }

        private string _processorID = "";
        /// <summary>
        /// CPU SN号
        /// </summary>
        public string ProcessorID
        {
            get { return _processorID; }
            set { _processorID = value; }
        }
        /// <summary>
        /// Nullable and null until set, whereas PromEntity.ProductVersionID is a plain int starting
        /// at 0; mapping from here to there must decide what null becomes.
        /// </summary>
        private int? _productversionid;
        /// <summary>
        ///产品版本ID，ict.
        /// </summary>
        public int? ProductVersionID
        {
            set { _productversionid = value; }
            get { return _productversionid; }
        }
        /// <summary>
        /// String ID kept alongside the integer ProductVersionID; nothing here keeps the two
        /// consistent.
        /// </summary>
        private string _versionid;
        /// <summary>
        /// 版本ID，DM...
        /// </summary>
        public string VersionID
        {
            set { _versionid = value; }
            get { return _versionid; }
        }
    }
}
