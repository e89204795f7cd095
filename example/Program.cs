/*
 * Opens a BasicHttpBinding channel to the ITERChnUNERWPF endpoint under the base address in
 * args[0], then makes three calls in turn: a verification request carrying the current user and
 * machine names, a suggestion, and an advert query. It prints one line for each reply. The factory
 * comes from ServerChannelFactory, which installs MyServerX509Validator as the custom validator
 * for server certificates.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace Lorletia.GALSAREN.IMSL.Example
{
    /// <summary>
    /// Asks the server at the base address in args[0] for a licence verification of this machine,
    /// sends a suggestion and asks for adverts, through ITERChnUNERWPF.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            ChannelFactory<ITERChnUNERWPF> factory = ServerChannelFactory.Create<ITERChnUNERWPF>(new BasicHttpBinding(), args[0] + "ITERChnUNERWPF");
            ITERChnUNERWPF server = factory.CreateChannel();

            LineVerifyEntity hardWare = new LineVerifyEntity();
            hardWare.UserName = Environment.UserName;
            hardWare.CName = Environment.MachineName;
            // Result and Message are printed as they are returned, and StandInServer answers this
            // call with Result false and its refusal text.
            MessageEntity verified = server.V4u8g6h2v9n0c4q2(hardWare);
            Console.WriteLine("Licence verification: Result={0}, Message={1}", verified.Result, verified.Message);

            SuggestEntity suggest = new SuggestEntity();
            suggest.Email = "user@example.com";
            suggest.Proposal = "Please add a dark theme.";
            suggest.SubDateTime = DateTime.Now;
            MessageEntity sent = server.S4f8w8c5g1b8a7(suggest);
            Console.WriteLine("Suggestion: Result={0}", sent.Result);

            ADClient client = new ADClient();
            client.UserName = Environment.UserName;
            List<ADEntity> ads = server.G4h2k5d8u5i2w0b7(client);
            Console.WriteLine("Adverts: {0}", ads.Count);

            // Closing the factory also closes the channel it created.
            factory.Close();
        }
    }
}
