// Stand-in for the CoP web service: the contacts it answers with, read from a text file,
// one contact a line as name;firm;e-mail;telephone. Empty lines and lines starting with # are skipped.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace CoPAxisFacadeServer
{
    public class Contact
    {
        public string Name;
        public string Firma;
        public string Email;
        public string Telefon;
    }

    public class ContactFile
    {
        private readonly string path;

        public ContactFile(string path)
        {
            this.path = path;
        }

        public int Count
        {
            get { return Read().Count; }
        }

        // Read on each search, so edits to the file show without a restart.
        public List<Contact> Read()
        {
            List<Contact> list = new List<Contact>();
            foreach (string raw in File.ReadAllLines(path, Encoding.UTF8))
            {
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                {
                    continue;
                }
                string[] f = line.Split(';');
                if (f.Length < 4)
                {
                    throw new FormatException(path + ": expected name;firm;e-mail;telephone in: " + line);
                }
                list.Add(new Contact { Name = f[0].Trim(), Firma = f[1].Trim(), Email = f[2].Trim(), Telefon = f[3].Trim() });
            }
            return list;
        }

        // The contacts whose telephone number holds the searched one, both compared by their digits only.
        public List<Contact> FindByTelefon(string telefon)
        {
            string wanted = Digits(telefon);
            List<Contact> found = new List<Contact>();
            if (wanted.Length == 0)
            {
                return found;
            }
            foreach (Contact c in Read())
            {
                if (Digits(c.Telefon).Contains(wanted))
                {
                    found.Add(c);
                }
            }
            return found;
        }

        static string Digits(string s)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char ch in s ?? "")
            {
                if (char.IsDigit(ch))
                {
                    sb.Append(ch);
                }
            }
            return sb.ToString();
        }
    }
}
