// Stand-in for the maker's registration and licence server, with its advert and feedback
// services, which can't be had here. Like a licence server that knows no one, it refuses every
// verification, registration and sign-in; it serves no adverts; it keeps the suggestions, usage
// statistics and execution reports it receives in memory and prints a line for each.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading;
using System.Xml;

namespace Lorletia.GALSAREN.IMSL.StandIn
{
    /// <summary>
    /// Serves ITERChnUNERWPF, IChnUNERWPF and IUsSFrreect. The strings of IChnUNERWPF and
    /// IUsSFrreect are DataContractSerializer XML of the library's entity classes.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class StandInServer : ITERChnUNERWPF, IChnUNERWPF, IUsSFrreect
    {
        private const string RefusalText = "Refused: the stand-in server grants no licence, code or sign-in.";

        private List<SuggestEntity> _suggestions = new List<SuggestEntity>();
        public List<SuggestEntity> Suggestions
        {
            get { return _suggestions; }
        }
        private List<UserDataEntity> _usageRecords = new List<UserDataEntity>();
        public List<UserDataEntity> UsageRecords
        {
            get { return _usageRecords; }
        }
        private List<ExecEneity> _execReports = new List<ExecEneity>();
        public List<ExecEneity> ExecReports
        {
            get { return _execReports; }
        }

        /// <summary>
        /// Serves the three contracts, one BasicHttpBinding endpoint each, named after its contract
        /// under the base address: args[0], such as http://127.0.0.1:8733/.
        /// </summary>
        public static void Main(string[] args)
        {
            Open(new StandInServer(), args[0]);
            Console.WriteLine("Stand-in server at {0}", args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public static ServiceHost Open(StandInServer server, string baseAddress)
        {
            ServiceHost host = new ServiceHost(server, new Uri(baseAddress));
            host.AddServiceEndpoint(typeof(ITERChnUNERWPF), new BasicHttpBinding(), "ITERChnUNERWPF");
            host.AddServiceEndpoint(typeof(IChnUNERWPF), new BasicHttpBinding(), "IChnUNERWPF");
            host.AddServiceEndpoint(typeof(IUsSFrreect), new BasicHttpBinding(), "IUsSFrreect");
            host.Open();
            return host;
        }

        public static string ToXml(object value)
        {
            StringWriter text = new StringWriter();
            using (XmlWriter writer = XmlWriter.Create(text))
            {
                new DataContractSerializer(value.GetType()).WriteObject(writer, value);
            }
            return text.ToString();
        }

        public static T FromXml<T>(string xml)
        {
            using (XmlReader reader = XmlReader.Create(new StringReader(xml)))
            {
                return (T)new DataContractSerializer(typeof(T)).ReadObject(reader);
            }
        }

        private static MessageEntity Refusal()
        {
            MessageEntity reply = new MessageEntity();
            reply.Message = RefusalText;
            return reply;
        }

        private static NEW.MessageEntity NewRefusal()
        {
            NEW.MessageEntity reply = new NEW.MessageEntity();
            reply.Message = RefusalText;
            return reply;
        }

        private static MessageEntity Accepted()
        {
            MessageEntity reply = new MessageEntity();
            reply.Result = true;
            return reply;
        }

        public bool DoWork()
        {
            return true;
        }

        #region ITERChnUNERWPF
        public MessageEntity dfasdf(string hdID)
        {
            return Refusal();
        }

        public MessageEntity M3d7g8h2q9v8z0(ExecEneity execEntity)
        {
            _execReports.Add(execEntity);
            Console.WriteLine("Execution report from {0}: {1}", execEntity.UserName, execEntity.Message);
            return Accepted();
        }

        public MessageEntity V4u8g6h2v9n0c4q2(LineVerifyEntity hardWare)
        {
            return Refusal();
        }

        public UserBaseEntity R4u8j4b5e8y5c4q2(LineVerifyEntity hardWare)
        {
            return new UserBaseEntity();
        }

        public MessageEntity R4w2a8z4q9r4t0d3(RegGalsarenEntity regEntity, UserBaseEntity userEntity)
        {
            return Refusal();
        }

        public MessageEntity R4s2c9z4q9r5y7t0d3()
        {
            return Refusal();
        }

        public List<ADEntity> G4h2k5d8u5i2w0b7(ADClient client)
        {
            return new List<ADEntity>();
        }

        PushADEntity ITERChnUNERWPF.A4h8b9s8z5k4u(string UserName)
        {
            return new PushADEntity();
        }

        public MessageEntity S4f8w8c5g1b8a7(SuggestEntity suggest)
        {
            _suggestions.Add(suggest);
            Console.WriteLine("Suggestion from {0}: {1}", suggest.Email, suggest.Proposal);
            return Accepted();
        }

        public void U4e5ae4d2je4f4e5(UserDataEntity usData)
        {
            _usageRecords.Add(usData);
            Console.WriteLine("Usage statistics from {0}", usData.UserName);
        }
        #endregion

        #region IChnUNERWPF
        public string M3d7g8h2q9v8z0(string execEntity)
        {
            return ToXml(M3d7g8h2q9v8z0(FromXml<ExecEneity>(execEntity)));
        }

        public string V4u8g6h2v9n0c4q2(string hardWare)
        {
            return ToXml(Refusal());
        }

        public string V4u8g6h2v9n0c4ds(string hardWare)
        {
            return ToXml(Refusal());
        }

        public string V4u8g6h2v9n0c4dt(string userVerify, string authVerify)
        {
            return ToXml(NewRefusal());
        }

        public string R4u8j4b5e8y5c4q2(string hardWare)
        {
            return ToXml(new UserBaseEntity());
        }

        public string R4w2a8z4q9r4t0d3(string regEntity, string userEntity)
        {
            return ToXml(Refusal());
        }

        public string R4w2a8z4q9r4t0ds(string regEntity, string userEntity)
        {
            return ToXml(Refusal());
        }

        public string R4w2a8z4q9r4t0dt(string regEntity, string userEntity, string authEntity)
        {
            return ToXml(NewRefusal());
        }

        public string R4s2c9z4q9r5y7t0d3(string versionID, string productID)
        {
            return ToXml(Refusal());
        }

        public string G4h2k5d8u5i2w0b7(string client)
        {
            return ToXml(new List<ADEntity>());
        }

        public string A4h8b9s8z5k4us(string client)
        {
            return ToXml(new PushADEntity());
        }

        public string A4h8b9s8z5k4u(string userName)
        {
            return ToXml(new PushADEntity());
        }

        public string S4f8w8c5g1b8a7(string suggest)
        {
            return ToXml(S4f8w8c5g1b8a7(FromXml<SuggestEntity>(suggest)));
        }

        public void U4e5ae4d2je4f4e5(string usData)
        {
            U4e5ae4d2je4f4e5(FromXml<UserDataEntity>(usData));
        }

        public string I4ae5w69f1p9(string userData)
        {
            return ToXml(Refusal());
        }

        public string P0eq6i9nr7c(string verData)
        {
            return ToXml(Refusal());
        }

        public string D3e4f5a0dea1(string verData)
        {
            return ToXml(Refusal());
        }
        #endregion

        #region IUsSFrreect
        public string Resgssdmgmax(string anonymous, string userEntitys)
        {
            return ToXml(Refusal());
        }

        public string Looghmstyrsd(string permitName, string psw)
        {
            return ToXml(Refusal());
        }
        #endregion
    }
}
