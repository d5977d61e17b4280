/*
 * Tests the per-folder sender count: each test writes message files into a fresh temporary folder,
 * runs the count, and reads back the resultat.csv expected in each folder.
 */
using System;
using System.IO;
using Xunit;

namespace SydeTia.Tests
{
    public class SenderCountTests : IDisposable
    {
        private readonly string dossier = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public SenderCountTests()
        {
            Directory.CreateDirectory(dossier);
        }

        public void Dispose()
        {
            Directory.Delete(dossier, true);
        }

        private static void Message(string folder, string name, string from)
        {
            // A Received line comes before the From line, so the sender must be found among other
            // headers; an empty from gives a message with no sender.
            File.WriteAllText(Path.Combine(folder, name), "Received: from relay by mx\r\n" + from + "Subject: test\r\n\r\nCorps\r\n");
        }

        private static string Resultat(string folder)
        {
            return File.ReadAllText(Path.Combine(folder, "resultat.csv"));
        }

        [Fact]
        public void MainCountsMessagesPerSender()
        {
            Message(dossier, "1.eml", "From: Jean Dupont <Jean@Exemple.fr>\r\n");
            Message(dossier, "2.eml", "From: jean@exemple.fr\r\n");
            Message(dossier, "3.eml", "From: Marie <marie@exemple.fr>\r\n");
            Message(dossier, "4.eml", "");
            Message(dossier, "notes.txt", "From: autre@exemple.fr\r\n");

            Assert.Equal(0, Program.Main(new[] { dossier }));

            // Case is folded so both Jean addresses merge, a message without From counts as
            // inconnu, notes.txt is skipped, and lines come in ascending order.
            Assert.Equal("inconnu;1\r\njean@exemple.fr;2\r\nmarie@exemple.fr;1\r\n", Resultat(dossier));
        }

        [Fact]
        public void SubfoldersUpperCaseExtensionNonAsciiAndDomainlessAddresses()
        {
            string sousDossier = Path.Combine(dossier, "Archives");
            Directory.CreateDirectory(sousDossier);
            Message(dossier, "1.EML", "From: Zoé <zoé@exemple.fr>\r\n");
            Message(sousDossier, "2.eml", "From: paul@exemple.fr\r\n");
            Message(sousDossier, "3.eml", "From: Postmaster <postmaster@>\r\n");

            OutlookExpressAddressBookImport.ProcessDirectory(dossier);

            // Only the root's own .EML message appears here: the extension check ignores case, and
            // subfolder messages stay out of the parent's file.
            Assert.Equal("zoé@exemple.fr;1\r\n", Resultat(dossier));
            // An address with nothing after @ is still counted as written.
            Assert.Equal("paul@exemple.fr;1\r\npostmaster@;1\r\n", Resultat(sousDossier));
        }

        [Fact]
        public void MainWithoutFolderFails()
        {
            Assert.Equal(1, Program.Main(new string[0]));
        }
    }
}
