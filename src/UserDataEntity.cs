/*
 * Collects usage statistics for one user, and is what U4e5ae4d2je4f4e5 in ITERChnUNERWPF sends.
 * The counters and timestamps are nullable, so null means "not reported" and stays distinct from
 * zero or DateTime.MinValue. ValueEntry adds a keyed event log alongside the fixed fields. The
 * class has no serialization attribute, so its public properties, including the dictionary, are
 * what WCF serializes.
 */
using System;
using System.Collections.Generic;
namespace Lorletia.GALSAREN.IMSL
{
    public class UserDataEntity
    {
        #region ===私有字段===

        /// <summary>
        /// Defaults to 0; this type never assigns it.
        /// </summary>
        private long _id;
        private string _username;
        private string _series;
        private string _versionid;
        /// <summary>
        /// This is a string here but int? in UserVerify, so moving a value between the two needs a
        /// parse.
        /// </summary>
        private string _productversionid;

        /// <summary>
        /// A plain bool, unlike the nullable fields below, so an unset value reads as false.
        /// </summary>
        private Boolean _isloginnow;
        private DateTime? _logindatetime;
        private DateTime? _logoutdatetime;

        /// <summary>
        /// Login and entry counters; null means no count was set, while 0 is a reported count of
        /// zero.
        /// </summary>
        private int? _logintimes;
        private int? _entrytrytiptimes;
        private int? _entryregistertimes;
        /// <summary>
        /// Nullable time of the last registration-page entry; keep the spelling, because the
        /// property name LastEntryRegPageData is the serialized name.
        /// </summary>
        private DateTime? _lastentryregpagedata;

        /// <summary>
        /// Study counts, nullable like the counters above.
        /// </summary>
        private int? _studywordnum;
        private int? _studyphrasecounts;
        private int? _studysentencecounts;

        private string _usingsoftrecord;
        private string _discountid;

        private string _usersuggestcontents;

        /// <summary>
        /// First-occurrence times; nothing here checks that they come before the matching later
        /// times, such as LoginDateTime.
        /// </summary>
        private DateTime? _firstlogintime;
        private DateTime? _firstentrytrytiptime;
        private DateTime? _firstentryregistertime;
        private DateTime? _firstregistertime;
        #endregion
        #region ===公共属性===

        public long ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public string UserName
        {
            get { return _username; }
            set { _username = value; }
        }
        public string Series
        {
            get { return _series; }
            set { _series = value; }
        }
        public string VersionID
        {
            get { return _versionid; }
            set { _versionid = value; }
        }
        public string ProductVersionID
        {
            get { return _productversionid; }
            set { _productversionid = value; }
        }




        public Boolean IsLoginNow
        {
            get { return _isloginnow; }
            set { _isloginnow = value; }
        }
        public DateTime? LoginDateTime
        {
            get { return _logindatetime; }
            set { _logindatetime = value; }
        }
        public DateTime? LogoutDateTime
        {
            get { return _logoutdatetime; }
            set { _logoutdatetime = value; }
        }
        public int? LoginTimes
        {
            get { return _logintimes; }
            set { _logintimes = value; }
        }
        public int? EntryTryTipTimes
        {
            get { return _entrytrytiptimes; }
            set { _entrytrytiptimes = value; }
        }
        public int? EntryRegisterTimes
        {
            get { return _entryregistertimes; }
            set { _entryregistertimes = value; }
        }
        public DateTime? LastEntryRegPageData
        {
            get { return _lastentryregpagedata; }
            set { _lastentryregpagedata = value; }
        }

        public int? StudyWordNum
        {
            get { return _studywordnum; }
            set { _studywordnum = value; }
        }
        public int? StudyPhraseCounts
        {
            get { return _studyphrasecounts; }
            set { _studyphrasecounts = value; }
        }
        public int? StudySentenceCounts
        {
            get { return _studysentencecounts; }
            set { _studysentencecounts = value; }
        }




        public string UsingSoftRecord
        {
            get { return _usingsoftrecord; }
            set { _usingsoftrecord = value; }
        }
        public string DiscountID
        {
            get { return _discountid; }
            set { _discountid = value; }
        }
        public string UserSuggestContents
        {
            get { return _usersuggestcontents; }
            set { _usersuggestcontents = value; }
        }

        public DateTime? FirstLoginTime
        {
            get { return _firstlogintime; }
            set { _firstlogintime = value; }
        }
        public DateTime? FirstEntryTryTipTime
        {
            get { return _firstentrytrytiptime; }
            set { _firstentrytrytiptime = value; }
        }
        public DateTime? FirstEntryRegisterTime
        {
            get { return _firstentryregistertime; }
            set { _firstentryregistertime = value; }
        }
        public DateTime? FirstRegisterTime
        {
            get { return _firstregistertime; }
            set { _firstregistertime = value; }
        }
        #endregion
        #region  每个客户端实体中日志条目
        /// <summary>
        /// EntityName= DateTime+MemberName+Action;
        /// </summary>
        private Dictionary<string ,string> _valueEntry=new Dictionary<string,string>();
        /// <summary>
        /// EntityName= DateTime+MemberName+Action;
        /// </summary>
        public Dictionary<string, string> ValueEntry
        {
            // Returns the live dictionary, which starts empty rather than null; keys join time,
            // member and action, so two entries with all three equal share one key, where the
            // indexer overwrites and Add throws.
            get { return _valueEntry; }
            // Replaces the dictionary outright and accepts null, after which ValueEntry reads
            // return null.
            set { _valueEntry = value; }
        }
        #endregion
    }
}
