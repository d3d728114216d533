// Stand-ins for the maker's print-service receipt templates
// (QuaneRen.Globals.PrintService.Templates) and for the FastReport COM report object
// (FastReport.TfrxReportClass). Neither prints: they keep what was loaded so it can be read.
using System.IO;

namespace QuaneRen.Globals.PrintService.Templates
{
    public enum TemplateType
    {
        Customer,
        Order
    }
}

namespace QuaneRen.Globals.PrintService.Templates.Cheque
{
    public class ChequeBodyTemplate
    {
        public ChequeBodyTemplate(TemplateType type)
        {
            Type = type;
            Text = "";
        }

        public TemplateType Type { get; private set; }

        /// <summary>
        /// The template text; "" until LoadState reads one.
        /// </summary>
        public string Text { get; private set; }

        /// <summary>
        /// Reads the stored template text.
        /// </summary>
        public void LoadState(Stream stream)
        {
            Text = new StreamReader(stream).ReadToEnd();
        }
    }
}

namespace FastReport
{
    public class TfrxReportClass
    {
        /// <summary>
        /// The loaded report; null until one is loaded or after ClearReport.
        /// </summary>
        public byte[] Report { get; private set; }

        public void ClearReport()
        {
            Report = null;
        }

        public void ClearDatasets()
        {
        }

        public void LoadReportFromStream(Stream stream)
        {
            MemoryStream copy = new MemoryStream();
            stream.CopyTo(copy);
            Report = copy.ToArray();
        }
    }
}
