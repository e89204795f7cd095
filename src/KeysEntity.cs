/*
 * Holds a set of key strings, namely PicKeys and AnsKeys plus As/Pic pairs with D, M, B and C
 * suffixes, together with a storage type and four license strings. It is marked Serializable, so
 * its private fields are what runtime formatters write. MessageEntity.KeysData and
 * OLRegistrEntity.KeyEntity are typed KeysEntity, and each property here only stores and returns
 * its field.
 */
namespace Lorletia.GALSAREN.IMSL
{
    [System.Serializable]
    public class KeysEntity
    {
        /// <summary>
        /// Key strings start as empty strings rather than null, so a fresh instance can be read or
        /// concatenated without null checks unless a caller assigns null.
        /// </summary>
        private string _picKeys = "";

        public string PicKeys
        {
            get { return _picKeys; }
            set { _picKeys = value; }
        }
        private string _ansKeys = "";

        public string AnsKeys
        {
            get { return _ansKeys; }
            set { _ansKeys = value; }
        }

        /// <summary>
        /// The D and M groups each have four fields (As or Pic, Key or Keys); the B and C groups
        /// have only the singular Key pair.
        /// </summary>
        private string _asUFKeyD = "";

        public string AsUFKeyD
        {
            get { return _asUFKeyD; }
            set { _asUFKeyD = value; }
        }

        private string _picUFKeyD = "";

        public string PicUFKeyD
        {
            get { return _picUFKeyD; }
            set { _picUFKeyD = value; }
        }

        private string _asUFKeysD = "";

        public string AsUFKeysD
        {
            get { return _asUFKeysD; }
            set { _asUFKeysD = value; }
        }

        private string _picUFKeysD = "";

        public string PicUFKeysD
        {
            get { return _picUFKeysD; }
            set { _picUFKeysD = value; }
        }

        private string _asUFKeyM = "";

        public string AsUFKeyM
        {
            get { return _asUFKeyM; }
            set { _asUFKeyM = value; }
        }

        private string _picUFKeyM = "";

        public string PicUFKeyM
        {
            get { return _picUFKeyM; }
            set { _picUFKeyM = value; }
        }

        private string _asUFKeysM = "";

        public string AsUFKeysM
        {
            get { return _asUFKeysM; }
            set { _asUFKeysM = value; }
        }

        private string _picUFKeysM = "";

        public string PicUFKeysM
        {
            get { return _picUFKeysM; }
            set { _picUFKeysM = value; }
        }
        private string _asUFKeyB = "";

        public string AsUFKeyB
        {
            get { return _asUFKeyB; }
            set { _asUFKeyB = value; }
        }

        private string _picUFKeyB = "";

        public string PicUFKeyB
        {
            get { return _picUFKeyB; }
            set { _picUFKeyB = value; }
        }

        private string _asUFKeyC ="";

        public string AsUFKeyC
        {
            get { return _asUFKeyC; }
            set { _asUFKeyC = value; }
        }

        private string _picUFKeyC = "";

        public string PicUFKeyC
        {
            get { return _picUFKeyC; }
            set { _picUFKeyC = value; }
        }

        /// <summary>
        /// Same 0/1 scheme as AuthVerify.RegistrType; the setter does not enforce it.
        /// </summary>
        private int _registrType = 0;//授权寄存类型，0.mcc主程序寄存，1.ImmcFMS寄存
        public int RegistrType
        {
            set { _registrType = value; }
            get { return _registrType; }
        }

        /// <summary>
        /// Unlike the key strings above, the four license fields have no initialiser and start
        /// null, so a fresh instance mixes empty and null values.
        /// </summary>
        private string _diskLicense;
        public string DiskLicense
        {
            set { _diskLicense = value; }
            get { return _diskLicense; }

        }
        private string _memoryLicense;
        public string MemoryLicense
        {
            set { _memoryLicense = value; }
            get { return _memoryLicense; }

        }
        private string _boarderLicense;
        public string BoarderLicense
        {
            set { _boarderLicense = value; }
            get { return _boarderLicense; }
        }
        private string _cpuLicense;
        public string CpuLicense
        {
            set { _cpuLicense = value; }
            get { return _cpuLicense; }
        }
    }
}
