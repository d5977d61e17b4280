/*
 * Declares a delegate type that takes no parameters and returns nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

namespace SydeTia
{
    class OutlookExpressAddressBookImport
    {
        public static void ProcessDirectory(string targetDirectory)
        {
            // Process the list of files found in the directory.
            string line = "";
            string senderAddress="";
            string str;

            FileStream log;
            StreamWriter logW;
            // Local to each call, so counts cover only this directory's files; SortedList keeps
            // keys ordered, so CSV rows come out sorted by address.
            System.Collections.SortedList dictionnaire = new System.Collections.SortedList();
            int debut = 0;
            int fin = 0;
            int finME = 0;
            bool found;
            bool premierEnteter;

            foreach (string subDir in Directory.GetDirectories(targetDirectory))
            {
                ProcessDirectory(subDir);
            }

            string[] fileEntries = Directory.GetFiles(targetDirectory);
            foreach (string fileName in fileEntries)
            {
                if (fileName.EndsWith(".eml", StringComparison.OrdinalIgnoreCase))
                {
                    // These indices are declared outside the file loop, so they must be reset per
                    // file; debut in particular must start at 0.
                    fin = debut = finME = 0;

                    senderAddress = "";
                    FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                    StreamReader streamReader = new StreamReader(fs);

                    found = false;

                    while (!found)
                    {
                        line = streamReader.ReadLine();
                        if (line == null)
                        {
                            // At end of file the line is emptied, which the extraction below turns
                            // into "inconnu".
                            line = "";
                            break;
                        }
                        // Lowercasing makes the header match case-insensitive and also lowercases
                        // the stored address.
                        line = line.ToLower();

                        premierEnteter = false;
                        str = "";
                        // Tokens end at a space, so "from:" must be followed by one. The first
                        // "from:" after "received:" on the same line is skipped. line keeps what
                        // follows the token.
                        for (int index = 0; index != line.Length; index++)
                        {

                            if (line[index] == ' ')
                            {
                                str = line.Substring(0, index);
                                line = line.Remove(0, index);

                                if (str.Equals("from:"))
                                {
                                    if (premierEnteter == false)
                                    {
                                        found = true;
                                        break;
                                    }
                                    else
                                        premierEnteter = false;
                                }
                                else if (str.Equals("received:"))
                                {
                                    premierEnteter = true;
                                }
                                index = 0;
                            }
                        }
                    }

                    streamReader.Close();
                    fs.Close();
                    // Leaves fin just before the first '@'; with no '@' it stops at the last
                    // index, so after the increment fin equals the length and the address becomes
                    // "inconnu".
                    for (int index = 0; index != line.Length; index++)
                    {
                        if (line[index] == '@')
                            break;
                        fin = index;
                    }
                    fin++;
                    if (fin < line.Length)
                    {

                        for (int index = fin; index >= 0; index--)
                        {
                            if (line[index] == '<' || line[index] == ' ')
                                break;
                            debut = index;
                        }
                        finME = fin;
                        for (int index = fin + 1; index != line.Length; index++)
                        {
                            if (line[index] == '>' || line[index] == ' ')
                                break;
                            finME = index;
                        }
                        finME++;

                        senderAddress = line.Substring(debut, finME - debut);
                    }

                    else
                    {
                        senderAddress = "inconnu";
                    }


                    if (dictionnaire.Contains(senderAddress))
                    {
                        // The cast is needed because SortedList stores values as object.
                        dictionnaire[senderAddress] = (int)dictionnaire[senderAddress] + 1;
                    }
                    else
                    {
                        dictionnaire[senderAddress] = 1;
                    }
                }
            }
            log = new FileStream(targetDirectory + "//resultat.csv", FileMode.Create, FileAccess.Write);
            // UTF8Encoding(false) writes no byte-order mark.
            logW = new StreamWriter(log, new UTF8Encoding(false));
            foreach (System.Collections.DictionaryEntry item in dictionnaire)
            {
                logW.Write("{0};{1}", item.Key, item.Value);
                logW.Write("\r\n");
            }
            logW.Close();
            log.Close();
        }
    }
}
