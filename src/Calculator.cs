using System;

namespace VelmeVik.StatisticalSampleSizeCalculator
{
  internal class Calculator
  {
    /// <summary>
    /// These defaults match the form's initial selections and text, so Calculate gives a result
    /// before any field is left.
    /// </summary>
    private static double standardDeviationValue = 0.5; //the expected stnddev value -> p
    private static double populationValue = 1000; //total population number -> P
    private static double confidenceLevelValue = 1.96; //confidence level value -> d
    private static double samplingErrorValue = 0.05; //sampling error percent -> e

    private Calculator()
    {    
    }

    public static double SetStandardDeviation { set { Calculator.standardDeviationValue = value; } }
    public static double SetPopulationSize { set { Calculator.populationValue = value; } }
    public static double SetConfidenceLevel { set { Calculator.confidenceLevelValue = value; } }
    public static double SetSamplingErrorRate { set { Calculator.samplingErrorValue = value; } }
    /// <summary>
    /// The value is recomputed on every read from whatever the setters last stored.
    /// </summary>
    public static int GetSampleSize { get { return CalculateSampleSize(); } }
    
    /// <summary>
    /// Performs a Statistical calculation with supplied data.  Sample size calculation "dissected."
    /// </summary>
    /// <returns>Integer of calculated sample size.</returns>
    private static int CalculateSampleSize()
    {            
      //formula indentation intentional to understand it better | (d ** 2) * (p ** 2)   / (e ** 2) = first part
      //                                                        --------------------- - - - - - - - - - -
      //d**2 = confidence level squared                         1 + ((d ** 2) * (p ** 2) / (e ** 2) -1 / P                                         = second part
      //p**2 = standarddeviation squared                                                                               /    first part by second part
      //e**2 = error square
      //P = population, total number of objects
      // Finite-population correction. With the defaults, 1.96² × 0.5² / 0.05² = 384.16, and 384.16
      // / (1 + 383.16 / 1000) ≈ 277.74.
      double result = Math.Pow(Calculator.confidenceLevelValue, 2) * Math.Pow(Calculator.standardDeviationValue, 2) / Math.Pow(Calculator.samplingErrorValue, 2) / 
            (1 + (Math.Pow(Calculator.confidenceLevelValue, 2) * Math.Pow(Calculator.standardDeviationValue, 2) / Math.Pow(Calculator.samplingErrorValue, 2) - 1) / Calculator.populationValue);            
      // The result is rounded up to a whole sample, so 277.74 becomes 278.
      return (int)Math.Ceiling(result);
    }
  }
}
