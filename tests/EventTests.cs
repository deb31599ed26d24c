namespace CRAXDRT.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using EngineStandIn;
    using Xunit;

    /// <summary>
    /// Each test goes through the library as a program joins it: the engine object, then its
    /// _Event interface, then += and -=. The stand-in engine raises the events.
    /// </summary>
    public class EventTests
    {
        /// <summary>
        /// A report object sources three interfaces: report events, data-source events and export
        /// events. A section sources only ISectionEvent, so tests that need section events build
        /// their own EngineObject with just that type.
        /// </summary>
        private static EngineObject NewReport()
        {
            return new EngineObject(typeof(IReportEvent), typeof(ICrystalReportSourceEvents), typeof(ICrystalReportExportEvents));
        }

        [Fact]
        public void ReportEventsReachTheirHandlersAndWriteBackToTheEngine()
        {
            EngineObject report = NewReport();
            // The cast succeeds because CanCastTo accepts any interface that carries
            // ComEventInterface. The first += then reaches ProviderFor, which creates the provider
            // once, with the wrapper as its container.
            IReportEvent_Event events = (IReportEvent_Event) report.Wrapper;
            List<string> pages = new List<string>();
            // NoData and FieldMapping have ref parameters, so these handlers write values back.
            // The test checks that those writes reach the locals the engine passes by ref.
            events.NoData += (ref bool cancel) => cancel = true;
            events.BeforeFormatPage += page => pages.Add("before " + page);
            events.AfterFormatPage += page => pages.Add("after " + page);
            events.FieldMapping += (ref object reportField, object databaseField, ref bool useDefault) => { reportField = databaseField + " mapped"; useDefault = false; };

            bool cancelled = false;
            object field = "report field";
            bool fetchData = true;
            // Raise hands the lambda to the ConnectionPoint, which calls it on each advised sink.
            // cancelled starts false, so the assert below proves the handler's write came back
            // through the ref.
            report.Raise<IReportEvent>(sink => sink.NoData(ref cancelled));
            report.Raise<IReportEvent>(sink => sink.BeforeFormatPage(3));
            report.Raise<IReportEvent>(sink => sink.AfterFormatPage(3));
            report.Raise<IReportEvent>(sink => sink.FieldMapping(ref field, "database field", ref fetchData));

            Assert.True(cancelled);
            // One entry per raise, in raise order, shows that each page handler ran exactly once
            // with page 3.
            Assert.Equal(new[] { "before 3", "after 3" }, pages);
            // The handler sets reportField to "database field" + " mapped", giving "database field
            // mapped". It also sets useDefault to false, so fetchData flips from true.
            Assert.Equal("database field mapped", field);
            Assert.False(fetchData);
        }

        [Fact]
        public void ExportCompleteReachesItsHandlerWithBothStrings()
        {
            EngineObject report = NewReport();
            string arrived = null;
            ((ICrystalReportExportEvents_Event) report.Wrapper).ExportComplete += (printer, title) => arrived = printer + "|" + title;

            // ExportComplete carries two strings. The handler joins them with a bar, so
            // "printer|title" proves both arrive in their order.
            report.Raise<ICrystalReportExportEvents>(sink => sink.ExportComplete("printer", "title"));

            Assert.Equal("printer|title", arrived);
        }

        [Fact]
        public void DataSourceEventsReachTheirHandlersWithTheirArguments()
        {
            EngineObject report = NewReport();
            ICrystalReportSourceEvents_Event events = (ICrystalReportSourceEvents_Event) report.Wrapper;
            List<string> arrived = new List<string>();
            // The four handlers are added in a different order from the raises below. The expected
            // list follows the raise order, so delivery depends on what the engine raises, not on
            // the order the handlers were added.
            events.OnStartBinding += records => arrived.Add("start " + records);
            events.OnStopBinding += (results, error) => arrived.Add("stop " + results + " " + error);
            events.OnDataAvailable += (row, records, limit) => arrived.Add("data " + row + " " + records + " " + limit);
            events.OnProgress += (type, elapsed, total, message) => arrived.Add("progress " + type + " " + elapsed + " " + total + " " + message);

            report.Raise<ICrystalReportSourceEvents>(sink => sink.OnStartBinding(10));
            report.Raise<ICrystalReportSourceEvents>(sink => sink.OnDataAvailable(1, 10, 100));
            report.Raise<ICrystalReportSourceEvents>(sink => sink.OnProgress(2, 5, 20, "reading"));
            report.Raise<ICrystalReportSourceEvents>(sink => sink.OnStopBinding(0, "none"));

            // Each entry joins the arguments in parameter order. For example, OnDataAvailable(1,
            // 10, 100) must read "data 1 10 100", which catches swapped arguments.
            Assert.Equal(new[] { "start 10", "data 1 10 100", "progress 2 5 20 reading", "stop 0 none" }, arrived);
        }

        [Fact]
        public void SectionFormatReachesItsHandlerWithTheFormattingInfo()
        {
            EngineObject section = new EngineObject(typeof(ISectionEvent));
            // A fresh object is used so Assert.Same can prove that the handler receives the very
            // instance the engine passed.
            object info = new object();
            object arrived = null;
            ((ISectionEvent_Event) section.Wrapper).format += formattingInfo => arrived = formattingInfo;

            section.Raise<ISectionEvent>(sink => sink.format(info));

            Assert.Same(info, arrived);
        }

        [Fact]
        public void ReleasingTheEngineObjectUnadvisesEverySinkAndReleasesTheConnectionPoints()
        {
            EngineObject report = NewReport();
            EngineObject section = new EngineObject(typeof(ISectionEvent));
            // All five handlers count into one variable, so a single assert covers both engine
            // objects and all four connection points.
            int calls = 0;
            ((IReportEvent_Event) report.Wrapper).BeforeFormatPage += page => calls++;
            ((IReportEvent_Event) report.Wrapper).AfterFormatPage += page => calls++;
            ((ICrystalReportSourceEvents_Event) report.Wrapper).OnStartBinding += records => calls++;
            ((ICrystalReportExportEvents_Event) report.Wrapper).ExportFailed += () => calls++;
            ((ISectionEvent_Event) section.Wrapper).format += info => calls++;

            // Release disposes every provider the wrapper created. The test expects that disposal
            // to unadvise each sink, including the export point that holds only an ExportFailed
            // handler.
            report.Release();
            section.Release();
            // Raising after Release must reach no handler, so calls stays 0.
            report.Raise<IReportEvent>(sink => sink.BeforeFormatPage(1));
            section.Raise<ISectionEvent>(sink => sink.format(null));

            Assert.Equal(0, calls);
            // All four points must be empty and marked Released, not just the ones raised on.
            foreach (ConnectionPoint point in new[] { report.ConnectionPointOf<IReportEvent>(), report.ConnectionPointOf<ICrystalReportSourceEvents>(), report.ConnectionPointOf<ICrystalReportExportEvents>(), section.ConnectionPointOf<ISectionEvent>() }) {
                Assert.Equal(0, point.Count);
                Assert.True(point.Released);
            }
        }

        [Fact]
        public void AHandlerGetsOnlyItsOwnEventsCalls()
        {
            EngineObject report = NewReport();
            ICrystalReportExportEvents_Event events = (ICrystalReportExportEvents_Event) report.Wrapper;
            List<string> arrived = new List<string>();
            events.ExportCancelled += () => arrived.Add("cancelled");
            events.ExportFailed += () => arrived.Add("failed");

            // ExportFailed is raised, so only its handler runs. ExportComplete has no handler
            // here, so its raise calls nothing.
            report.Raise<ICrystalReportExportEvents>(sink => sink.ExportFailed());
            report.Raise<ICrystalReportExportEvents>(sink => sink.ExportComplete("printer", "title"));

            Assert.Equal(new[] { "failed" }, arrived);
        }

        [Fact]
        public void RemovingOneOfTwoHandlersKeepsTheOtherAndTheLastReleasesTheConnectionUntilTheNextAdd()
        {
            EngineObject report = NewReport();
            IReportEvent_Event reportEvents = (IReportEvent_Event) report.Wrapper;
            ICrystalReportSourceEvents_Event sourceEvents = (ICrystalReportSourceEvents_Event) report.Wrapper;
            List<string> arrived = new List<string>();
            // The handlers are kept in locals because -= has to pass the same delegate that +=
            // added.
            IReportEvent_BeforeFormatPageEventHandler before = page => arrived.Add("before " + page);
            IReportEvent_AfterFormatPageEventHandler after = page => arrived.Add("after " + page);
            ICrystalReportSourceEvents_OnStartBindingEventHandler start = records => arrived.Add("start " + records);
            ICrystalReportSourceEvents_OnProgressEventHandler progress = (type, elapsed, total, message) => arrived.Add("progress " + message);
            reportEvents.BeforeFormatPage += before;
            reportEvents.AfterFormatPage += after;
            sourceEvents.OnStartBinding += start;
            sourceEvents.OnProgress += progress;

            // One handler stays on each point after these removes, so neither connection is
            // expected to be released yet.
            reportEvents.BeforeFormatPage -= before;
            sourceEvents.OnProgress -= progress;
            report.Raise<IReportEvent>(sink => sink.BeforeFormatPage(1));
            report.Raise<IReportEvent>(sink => sink.AfterFormatPage(1));
            report.Raise<ICrystalReportSourceEvents>(sink => sink.OnStartBinding(5));
            report.Raise<ICrystalReportSourceEvents>(sink => sink.OnProgress(0, 0, 0, "gone"));
            // before and progress were removed, so only "after 1" and "start 5" arrive.
            Assert.Equal(new[] { "after 1", "start 5" }, arrived);
            Assert.False(report.ConnectionPointOf<IReportEvent>().Released);
            Assert.False(report.ConnectionPointOf<ICrystalReportSourceEvents>().Released);

            // These removes take the last handler from each point, and the test expects both
            // connections released.
            reportEvents.AfterFormatPage -= after;
            sourceEvents.OnStartBinding -= start;
            Assert.True(report.ConnectionPointOf<IReportEvent>().Released);
            Assert.True(report.ConnectionPointOf<ICrystalReportSourceEvents>().Released);

            // Adding again after a release must connect anew. The raises then arrive, taking the
            // list from two entries to four.
            reportEvents.AfterFormatPage += after;
            sourceEvents.OnStartBinding += start;
            report.Raise<IReportEvent>(sink => sink.AfterFormatPage(2));
            report.Raise<ICrystalReportSourceEvents>(sink => sink.OnStartBinding(6));
            Assert.Equal(new[] { "after 1", "start 5", "after 2", "start 6" }, arrived);
        }

        [Fact]
        public void EveryEventsHandlerAddedTwiceNeedsTwoRemovesAndTheSecondReleasesTheConnection()
        {
            EngineObject report = NewReport();
            EngineObject section = new EngineObject(typeof(ISectionEvent));
            IReportEvent_Event reportEvents = (IReportEvent_Event) report.Wrapper;
            ICrystalReportSourceEvents_Event sourceEvents = (ICrystalReportSourceEvents_Event) report.Wrapper;
            ICrystalReportExportEvents_Event exportEvents = (ICrystalReportExportEvents_Event) report.Wrapper;
            ISectionEvent_Event sectionEvents = (ISectionEvent_Event) section.Wrapper;
            ConnectionPoint reportPoint = report.ConnectionPointOf<IReportEvent>();
            ConnectionPoint sourcePoint = report.ConnectionPointOf<ICrystalReportSourceEvents>();
            ConnectionPoint exportPoint = report.ConnectionPointOf<ICrystalReportExportEvents>();
            IReportEvent_NoDataEventHandler noData = (ref bool cancel) => { };
            IReportEvent_BeforeFormatPageEventHandler before = page => { };
            IReportEvent_AfterFormatPageEventHandler after = page => { };
            IReportEvent_FieldMappingEventHandler mapping = (ref object reportField, object databaseField, ref bool useDefault) => { };
            ICrystalReportSourceEvents_OnStartBindingEventHandler start = records => { };
            ICrystalReportSourceEvents_OnStopBindingEventHandler stop = (results, error) => { };
            ICrystalReportSourceEvents_OnDataAvailableEventHandler data = (row, records, limit) => { };
            ICrystalReportSourceEvents_OnProgressEventHandler progress = (type, elapsed, total, message) => { };
            ICrystalReportExportEvents_ExportCancelledEventHandler cancelled = () => { };
            ICrystalReportExportEvents_ExportFailedEventHandler failed = () => { };
            ICrystalReportExportEvents_ExportCompleteEventHandler complete = (printer, title) => { };
            ISectionEvent_formatEventHandler format = info => { };

            // Runs the same add and remove check for every event of all four interfaces, each
            // against the point that sources it.
            AddTwiceThenRemoveTwice(reportPoint, () => reportEvents.NoData += noData, () => reportEvents.NoData -= noData);
            AddTwiceThenRemoveTwice(reportPoint, () => reportEvents.BeforeFormatPage += before, () => reportEvents.BeforeFormatPage -= before);
            AddTwiceThenRemoveTwice(reportPoint, () => reportEvents.AfterFormatPage += after, () => reportEvents.AfterFormatPage -= after);
            AddTwiceThenRemoveTwice(reportPoint, () => reportEvents.FieldMapping += mapping, () => reportEvents.FieldMapping -= mapping);
            AddTwiceThenRemoveTwice(sourcePoint, () => sourceEvents.OnStartBinding += start, () => sourceEvents.OnStartBinding -= start);
            AddTwiceThenRemoveTwice(sourcePoint, () => sourceEvents.OnStopBinding += stop, () => sourceEvents.OnStopBinding -= stop);
            AddTwiceThenRemoveTwice(sourcePoint, () => sourceEvents.OnDataAvailable += data, () => sourceEvents.OnDataAvailable -= data);
            AddTwiceThenRemoveTwice(sourcePoint, () => sourceEvents.OnProgress += progress, () => sourceEvents.OnProgress -= progress);
            AddTwiceThenRemoveTwice(exportPoint, () => exportEvents.ExportCancelled += cancelled, () => exportEvents.ExportCancelled -= cancelled);
            AddTwiceThenRemoveTwice(exportPoint, () => exportEvents.ExportFailed += failed, () => exportEvents.ExportFailed -= failed);
            AddTwiceThenRemoveTwice(exportPoint, () => exportEvents.ExportComplete += complete, () => exportEvents.ExportComplete -= complete);
            AddTwiceThenRemoveTwice(section.ConnectionPointOf<ISectionEvent>(), () => sectionEvents.format += format, () => sectionEvents.format -= format);
        }

        /// <summary>
        /// Adds the same delegate twice and expects Count to be 2. The first remove leaves Count at
        /// 1 with the point not released. Only the second remove brings Count to 0 and releases the
        /// point.
        /// </summary>
        private static void AddTwiceThenRemoveTwice(ConnectionPoint point, Action add, Action remove)
        {
            add();
            add();
            Assert.Equal(2, point.Count);
            remove();
            Assert.Equal(1, point.Count);
            Assert.False(point.Released);
            remove();
            Assert.Equal(0, point.Count);
            Assert.True(point.Released);
        }

        [Fact]
        public void RemovingAHandlerNeverAddedOrBeforeTheFirstAddDoesNothing()
        {
            EngineObject report = NewReport();
            ICrystalReportExportEvents_Event events = (ICrystalReportExportEvents_Event) report.Wrapper;
            int calls = 0;
            ICrystalReportExportEvents_ExportCancelledEventHandler added = () => calls++;
            ICrystalReportExportEvents_ExportCancelledEventHandler neverAdded = () => calls += 100;

            // Removing before any add must neither throw nor connect anything.
            events.ExportCancelled -= added;
            events.ExportCancelled += added;
            // Removing a delegate that was never added must leave the added one in place. That
            // keeps Count at 1, and the raise gives calls 1, not 101.
            events.ExportCancelled -= neverAdded;
            report.Raise<ICrystalReportExportEvents>(sink => sink.ExportCancelled());

            Assert.Equal(1, calls);
            Assert.Equal(1, report.ConnectionPointOf<ICrystalReportExportEvents>().Count);
        }

        [Fact]
        public void AnAddOnAnEngineObjectWithoutTheConnectionPointThrowsAndALaterAddTriesAgain()
        {
            EngineObject section = new EngineObject(typeof(ISectionEvent));
            // The cast succeeds even though this section doesn't source IReportEvent, because
            // CanCastTo accepts any interface that carries ComEventInterface. The failure comes
            // only when the add looks up the connection point.
            IReportEvent_Event events = (IReportEvent_Event) section.Wrapper;

            // Two attempts show that a failed add leaves nothing behind that would stop the next
            // add from trying again and failing the same way.
            for (int attempt = 0; attempt < 2; attempt++) {
                COMException thrown = Assert.Throws<COMException>(() => events.NoData += (ref bool cancel) => cancel = true);
                // 0x80040200 is COM's CONNECT_E_NOCONNECTION. It is the code FindConnectionPoint
                // throws for an interface the object doesn't source.
                Assert.Equal(unchecked((int) 0x80040200), thrown.ErrorCode);
            }
        }
    }
}
