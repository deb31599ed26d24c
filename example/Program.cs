// How a program receives the report engine's events through Interop.CRAXDRT. The stand-in engine
// of stubs/ takes the engine's place: nothing here can create a COM class, so the program does not
// create ReportClass or ApplicationClass.
namespace CRAXDRT.Example
{
    using System;
    using EngineStandIn;

    internal static class Program
    {
        private static void Main()
        {
            EngineObject report = new EngineObject(typeof(IReportEvent), typeof(ICrystalReportSourceEvents), typeof(ICrystalReportExportEvents));
            IReportEvent_Event reportEvents = (IReportEvent_Event) report.Wrapper;
            ICrystalReportExportEvents_Event exportEvents = (ICrystalReportExportEvents_Event) report.Wrapper;
            bool beforeArrived = false;
            // Kept in a variable because -= removes only a delegate equal to one that was added;
            // writing the same lambda again would create a different delegate and leave this one
            // attached.
            IReportEvent_BeforeFormatPageEventHandler beforeFormatPage = page => { beforeArrived = true; Console.WriteLine("BeforeFormatPage arrived: page " + page); };
            // cancel is passed by reference, so setting it to true here is what the raising side
            // reads back once NoData returns.
            reportEvents.NoData += (ref bool cancel) => { Console.WriteLine("NoData arrived: cancel " + cancel + ", the handler sets it"); cancel = true; };
            reportEvents.BeforeFormatPage += beforeFormatPage;
            reportEvents.AfterFormatPage += page => Console.WriteLine("AfterFormatPage arrived: page " + page);
            exportEvents.ExportComplete += (printer, title) => Console.WriteLine("ExportComplete arrived: printer " + printer + ", title " + title);

            bool cancelled = false;
            // cancelled starts out false and is passed by ref, so the next line prints whatever
            // the handler left in it.
            report.Raise<IReportEvent>(sink => sink.NoData(ref cancelled));
            Console.WriteLine("Back at the engine: NoData's cancel is " + cancelled);
            report.Raise<IReportEvent>(sink => sink.BeforeFormatPage(1));
            report.Raise<IReportEvent>(sink => sink.AfterFormatPage(1));
            report.Raise<ICrystalReportExportEvents>(sink => sink.ExportComplete("PDF", "Sales"));

            reportEvents.BeforeFormatPage -= beforeFormatPage;
            // Cleared so that the message below reflects only the raise for page 2.
            beforeArrived = false;
            report.Raise<IReportEvent>(sink => sink.BeforeFormatPage(2));
            Console.WriteLine("BeforeFormatPage for page 2 after -=: " + (beforeArrived ? "arrived" : "did not arrive"));

            report.Release();
            // The counts are read after Release to show how many sinks each connection point still
            // holds.
            Console.WriteLine("Report released: report sinks left " + report.ConnectionPointOf<IReportEvent>().Count + ", export sinks left " + report.ConnectionPointOf<ICrystalReportExportEvents>().Count);

            EngineObject section = new EngineObject(typeof(ISectionEvent));
            ((ISectionEvent_Event) section.Wrapper).format += info => Console.WriteLine("format arrived: formatting info " + info);
            section.Raise<ISectionEvent>(sink => sink.format("Details"));
            section.Release();
        }
    }
}
