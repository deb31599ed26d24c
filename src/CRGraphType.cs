/*
 * Groups graph types into numeric bands. Each family restarts at an explicit value: bars at 0,
 * lines at 10, areas at 21, pies at 30, doughnuts at 40, 3D shapes at 50, surfaces at 60, scatter
 * at 70, radar at 80, bubble at 90 and high-low at 100. Values then count up by one within each
 * band, and crUnknownGraph sits apart at 1000.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF376790-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRGraphType
   {
      crSideBySideBarGraph,
      crStackedBarGraph,
      crPercentBarGraph,
      crFaked3DSideBySideBarGraph,
      crFaked3DStackedBarGraph,
      crFaked3DPercentBarGraph,
      crRegularLineGraph = 10,
      crStackedLineGraph,
      crPercentageLineGraph,
      crLineGraphWithMarkers,
      crStackedLineGraphWithMarkers,
      crPercentageLineGraphWithMarkers,
      crStackedAreaGraph = 21,
      crPercentAreaGraph,
      /// <summary>
      /// Resolves to 21 + 3 = 24, leaving 23 unnamed; crFaked3DPercentAreaGraph follows at 25.
      /// </summary>
      crFaked3DStackedAreaGraph = crStackedAreaGraph + 3,
      crFaked3DPercentAreaGraph,
      crRegularPieGraph = 30,
      crFaked3DRegularPieGraph,
      crMultiplePieGraph,
      crMultipleProportionalPieGraph,
      crRegularDoughnutGraph = 40,
      crMultipleDoughnutGraph,
      crMultipleProportionalDoughnutGraph,
      crThreeDRegularGraph = 50,
      crThreeDPyramidGraph,
      crThreeDOctagonGraph,
      crThreeDCutCornersGraph,
      crThreeDSurfaceRegularGraph = 60,
      crThreeDSurfaceWithSidesGraph,
      crThreeDSurfaceHoneycombGraph,
      crXyScatterGraph = 70,
      crRegularRadarGraph = 80,
      crStackedRadarGraph,
      crRegularBubbleGraph = 90,
      crHighLowGraph = 100,
      /// <summary>
      /// The explicit 104 leaves 101 to 103 unnamed after crHighLowGraph.
      /// </summary>
      crHighLowOpenCloseGraph = 104,
      crUnknownGraph = 1000,
   }
}
