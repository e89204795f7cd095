/*
 * Holds client values (product and version IDs, user name, an auth flag, an interface style and a
 * client time) as plain settable properties; each value is stored and returned unchanged, with no
 * checks or logic.
 */
using System;

namespace Lorletia.GALSAREN.IMSL
{
    public class ADClient
    {
        public ADClient()
        {
        }
        private string _productid;
        public string ProductID
        {
            set { _productid = value; }
            get { return _productid; }
        }
        private string _versionid;
        public string VersionID
        {
            set { _versionid = value; }
            get { return _versionid; }
        }
        /// <summary>
        /// Starts false, so a fresh instance reads as not authorised until a caller sets it.
        /// </summary>
        private bool _isAuth = false;
        public bool IsAuth
        {
            set { _isAuth = value; }
            get { return _isAuth; }
        }
        /// <summary>
        /// Nullable and null at first, so "not given" stays separate from an explicit style 0;
        /// ClientTime below works the same way.
        /// </summary>
        private int? interfaceStyle = null;
        public int? InterfaceStyle
        {
            set { interfaceStyle = value; }
            get { return interfaceStyle; }
        }
        private DateTime? _clientTime = null;

        public DateTime? ClientTime
        {
            set { _clientTime = value; }
            get { return _clientTime; }
        }

        private string _userName;
        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }
    }
}
