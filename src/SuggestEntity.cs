/*
 * Carries one suggestion or error report as plain read/write properties, and is the type that
 * S4f8w8c5g1b8a7 in ITERChnUNERWPF accepts. It has no serialization attributes, so WCF's
 * DataContractSerializer serializes its public properties by name, and renaming a property changes
 * the wire form.
 */
using System;
namespace Lorletia.GALSAREN.IMSL
{
    public class SuggestEntity
    {
        #region ---属性定义---------------------
        /// <summary>
        /// Defaults to 0 until it is set; nothing in this type assigns it.
        /// </summary>
        private long _id;
        private string _email;
        private string _truename;
        private string _proposal;
        private string _error;
        private string _position;
        private string _tel;
        private string _systemname;
        /// <summary>
        /// Nullable, so a report without a submission time stays null rather than
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _subdatetime;

        #region "属性设置"

        public long ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }
        public string TrueName
        {
            get { return _truename; }
            set { _truename = value; }
        }
        public string Proposal
        {
            get { return _proposal; }
            set { _proposal = value; }
        }
        public string Error
        {
            get { return _error; }
            set { _error = value; }
        }
        public string Position
        {
            get { return _position; }
            set { _position = value; }
        }
        public string Tel
        {
            get { return _tel; }
            set { _tel = value; }
        }
        public string SystemName
        {
            get { return _systemname; }
            set { _systemname = value; }
        }
        public DateTime? SubDateTime
        {
            get { return _subdatetime; }
            set { _subdatetime = value; }
        }
        #endregion
        #endregion
    }
}
