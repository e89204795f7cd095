/*
 * Groups four license strings with a list of AuthVerify records; the properties only store values,
 * and nothing here relates the strings to the list.
 */
using System.Collections.Generic;

namespace Lorletia.GALSAREN.IMSL
{
    public class AuthKeyEntity
    {
        public AuthKeyEntity()
        { }

        /// <summary>
        /// The same four license properties also exist on AuthVerify and KeysEntity as separate
        /// fields, so callers must copy values between them.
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

        /// <summary>
        /// Never created here, so AuthVers is null until assigned and must be checked before
        /// iterating or adding.
        /// </summary>
        private List<AuthVerify> _authVers;

        public List<AuthVerify> AuthVers
        {
            get { return _authVers; }
            set { _authVers = value; }
        }
    }
}
