// Stand-in for the exchange's WCF services (all four): reads the one data file, TraderData.xml, afresh on every call.
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace TraderServices
{
    internal static class TraderData
    {
        public static string FilePath;

        static readonly object ConsoleLock = new object();

        // The whole data file, read now (a running test may have just edited it).
        public static XElement Load()
        {
            for (int attempt = 0; ; attempt++)
            {
                try
                {
                    using (var stream = new FileStream(FilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
                        return XDocument.Load(stream).Root;
                }
                catch (Exception ex) when ((ex is IOException || ex is XmlException) && attempt < 10)
                {
                    Thread.Sleep(50); // the file is being rewritten: try again
                }
            }
        }

        public static void Print(string line)
        {
            lock (ConsoleLock)
            {
                Console.WriteLine(line);
                Console.Out.Flush();
            }
        }

        public static string Str(this XElement e, string name)
        {
            return (string)e.Attribute(name);
        }

        public static decimal Dec(this XElement e, string name)
        {
            string s = e.Str(name);
            return string.IsNullOrEmpty(s) ? 0m : decimal.Parse(s, CultureInfo.InvariantCulture);
        }

        public static int Int(this XElement e, string name)
        {
            string s = e.Str(name);
            return string.IsNullOrEmpty(s) ? 0 : int.Parse(s, CultureInfo.InvariantCulture);
        }

        public static bool Bool(this XElement e, string name)
        {
            return string.Equals(e.Str(name), "true", StringComparison.OrdinalIgnoreCase);
        }

        public static Guid Id(this XElement e, string name = "Id")
        {
            Guid g;
            return Guid.TryParse(e.Str(name), out g) ? g : Guid.Empty;
        }

        // "HH:mm" of the day
        public static TimeSpan Time(this XElement e, string name)
        {
            return TimeSpan.Parse(e.Str(name), CultureInfo.InvariantCulture);
        }

        // A timestamp, either absolute ("2024-05-01T09:30") or relative to today ("today-3 09:30", "today 08:00").
        public static DateTime When(this XElement e, string name = "When")
        {
            string s = (e.Str(name) ?? "").Trim();
            if (!s.StartsWith("today", StringComparison.OrdinalIgnoreCase))
                return DateTime.Parse(s, CultureInfo.InvariantCulture);
            string[] parts = s.Substring(5).Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            int days = 0;
            int next = 0;
            if (parts.Length > 0 && (parts[0].StartsWith("-") || parts[0].StartsWith("+")))
            {
                days = int.Parse(parts[0], CultureInfo.InvariantCulture);
                next = 1;
            }
            TimeSpan time = parts.Length > next ? TimeSpan.Parse(parts[next], CultureInfo.InvariantCulture) : TimeSpan.Zero;
            return DateTime.Today.AddDays(days).Add(time);
        }

        public static DateTime? WhenOrNull(this XElement e, string name)
        {
            return string.IsNullOrEmpty(e.Str(name)) ? (DateTime?)null : e.When(name);
        }

        // An id argument: the Guid of the row, or else its number (No attribute).
        public static bool Matches(this XElement e, string id)
        {
            if (string.IsNullOrWhiteSpace(id))
                return false;
            Guid g;
            if (Guid.TryParse(id.Trim(), out g))
                return e.Id() == g;
            return string.Equals(e.Str("No"), id.Trim(), StringComparison.OrdinalIgnoreCase);
        }

        public static string Stamp(DateTime t)
        {
            return t.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }
    }
}
