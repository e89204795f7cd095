/*
 * Bundles a user name with machine identifiers and version fields, all as plain read/write
 * properties with no validation or serialization attributes.
 */
namespace Lorletia.GALSAREN.IMSL
{
    public class UserVerify
    {
        private string _UserName;
        /// <summary>
        /// A plain bool, so false is both the default and an explicit "not online".
        /// </summary>
        private bool _IsOnlineUse;
        /// <summary>
        /// Hardware and network identifiers are stored exactly as given; nothing here trims them or
        /// normalizes case, so comparing them depends on what callers store.
        /// </summary>
        private string _HardID;
        private string _NetID;
        private string _CName;
        private string _BaseID;

        private string _MemoryID;
        private string _ProcessorID;
        /// <summary>
        /// Nullable int here, while UserDataEntity holds ProductVersionID as a string; null means
        /// no version was set.
        /// </summary>
        private int? _ProductVersionID;
        private string _VersionID;

        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        public bool IsOnlineUse
        {
            get { return _IsOnlineUse; }
            set { _IsOnlineUse = value; }
        }
        public string HardID
        {
            get { return _HardID; }
            set { _HardID = value;}
        }
        public string NetID
        {
            get { return _NetID;  }
            set { _NetID = value; }
        }
        public string CName
        {
            get { return _CName;  }
            set { _CName = value; }
        }
        public string BaseID
        {
            get { return _BaseID; }
            set { _BaseID = value; }
        }
        public string MemoryID
        {
            get { return _MemoryID;  }
            set { _MemoryID = value;  }
        }
        public string ProcessorID
        {
            get { return _ProcessorID; }
            set {_ProcessorID = value; }
        }
        public int? ProductVersionID
        {
            get { return _ProductVersionID; }
            set { _ProductVersionID = value; }
        }
        public string VersionID
        {
            get { return _VersionID; }
            set { _VersionID = value;}
        }
    }
}
