/*
 * Holds one registration record: user name, series and suffix codes, a RegCode, hardware
 * identifiers (network card, disk, board, computer name, memory and CPU), a client check code and
 * version data. It is marked Serializable, and OLRegistrEntity.RegEntity is typed with it;
 * properties only store and return values.
 */
namespace Lorletia.GALSAREN.IMSL
{
    [System.Serializable]
    public class RegGalsarenEntity
    {
        public RegGalsarenEntity()
        { }
        private string _username;

        public string UserName
        {
            get { return _username; }
            set { _username = value; }
        }
        /// <summary>
        /// The backing fields keep "mcc" in their names while the properties say GALSAREN;
        /// formatters that honour Serializable write field names, so renaming these fields changes
        /// the serialized form.
        /// </summary>
        private string _seriesmcc;

        public string SeriesGALSAREN
        {
            get { return _seriesmcc; }
            set { _seriesmcc = value; }
        }
        private string _suffixcodenummcc;

        public string SuffixCodeNumGALSAREN
        {
            get { return _suffixcodenummcc; }
            set { _suffixcodenummcc = value; }
        }
        private string _regcode;

        public string RegCode
        {
            get { return _regcode; }
            set { _regcode = value; }
        }
        /// <summary>
        /// These hardware strings start null, but MemoryID and ProcessorID below start empty, so a
        /// fresh instance mixes null and empty values.
        /// </summary>
        private string _netcardid;

        public string NetCardID
        {
            get { return _netcardid; }
            set { _netcardid = value; }
        }
        private string _hardid;

        public string HardID
        {
            get { return _hardid; }
            set { _hardid = value; }
        }
        private string _borderid;

        public string BorderID
        {
            get { return _borderid; }
            set { _borderid = value; }
        }
        private string _computername;

        public string ComputerName
        {
            get { return _computername; }
            set { _computername = value; }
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
        private string _clientcheckcode;

        public string ClientCheckCode
        {
            get { return _clientcheckcode; }
            set { _clientcheckcode = value; }
        }
        /// <summary>
        /// Nullable like LineVerifyEntity.ProductVersionID, so null can pass between those two
        /// unchanged, but PromEntity's plain int cannot take it.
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
        /// VersionName, VersionID and ProductVersionID are separate values; nothing here keeps the
        /// three in step.
        /// </summary>
        private string _versionname;

        public string VersionName
        {
            set { _versionname = value; }
            get { return _versionname; }
        }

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
