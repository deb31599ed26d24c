/*
 * Summary operations numbered 0 to 19 by position. The basic statistics run up to distinct count
 * at 9, and crSTDCorrelation at 10 begins the run that ends with percentage at 19.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF37677D-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRSummaryType
   {
      crSTSum,
      crSTAverage,
      crSTSampleVariance,
      crSTSampleStandardDeviation,
      crSTMaximum,
      crSTMinimum,
      crSTCount,
      crSTPopVariance,
      crSTPopStandardDeviation,
      crSTDistinctCount, // 9
      crSTDCorrelation,
      crSTDCovariance,
      crSTDWeightedAvg,
      crSTDMedian,
      crSTDPercentile,
      crSTDNthLargest,
      crSTDNthSmallest,
      crSTDMode,
      crSTDNthMostFrequent,
      crSTDPercentage,
   }
}
