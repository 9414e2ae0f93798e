/*
 * Reads eleven integers from the console into a fixed-size array while keeping their running sum
 * and smallest value, then prints the mean and the minimum. Main runs three static steps in order:
 * runtime setup with Russian locale settings, creation of the array if it is absent, then the
 * read-and-report loop, which needs the array to exist already. It then finalizes the runtime
 * module. The array wrapper stores elements zero-based, while its indexer takes one-based
 * positions.
 */
using PABCSystem;
using System;
namespace c
{
  [ModuleDescriptor(3, "\u0010__RedirectIOMode\nPABCSystem\u000EPABCExtensions")]
  public class Program
  {
    public static void Main()
    {
      ArrayStatistics.MinAverageCalculator.InitializeRuntime();
      ArrayStatistics.MinAverageCalculator.EnsureArray();
      ArrayStatistics.MinAverageCalculator.ReadElementsAndReport();
      PABCSystem.PABCSystem.__FinalizeModule__();
    }
  }
}
namespace ArrayStatistics
{
  [Descriptor]
  public partial class MinAverageCalculator
  {
    public static int CurrentIndex, MinimumValue, Sum;
    public static OneBasedArray Elements;
    public static bool IsInitialized;
    public static void Placeholder()
    {
    }
    public static void ReadElementsAndReport()
    {
      Sum = 0;
      if (CurrentIndex == 1) MinimumValue = Elements.NullBasedArray[CurrentIndex - 1];
      PABCSystem.PABCSystem.Writeln("Укажите значения элементов");
      CurrentIndex = 1;
      {
        while (true)
        {
          PABCSystem.PABCSystem.Write("Число №", CurrentIndex, " = ");
          PABCSystem.PABCSystem.Read(ref Elements.NullBasedArray[CurrentIndex - 1]);
          // The first value read seeds the minimum, so the next line's comparison needs no
          // sentinel; for inputs 5 then 3 the minimum becomes 5, then 3.
          if (CurrentIndex == 1) MinimumValue = Elements.NullBasedArray[CurrentIndex - 1];
          if (Elements.NullBasedArray[CurrentIndex - 1] < MinimumValue) MinimumValue = Elements.NullBasedArray[CurrentIndex - 1];
          Sum += Elements.NullBasedArray[CurrentIndex - 1];
          // The loop exits right after the element at position UpperIndex, so exactly eleven
          // values are read.
          if (CurrentIndex >= OneBasedArray.UpperIndex) break;
          CurrentIndex++;
        }
      }
      // The cast to double makes the division fractional, so a sum of 25 gives 25/11, about 2.27,
      // rather than 2.
      PABCSystem.PABCSystem.Writeln("Среднее арифметическое значение равно " + PABCSystem.PABCSystem.FormatValue((double)Sum / OneBasedArray.UpperIndex, 4, 2));
      PABCSystem.PABCSystem.Writeln("Минимальное значение равно " + MinimumValue);
      PABCSystem.PABCSystem.Readln();
      PABCSystem.PABCSystem.Readln();
    }
    public static void InitializeRuntime()
    {
      // The flag makes the config keys get added and the modules initialized only once, however
      // often this is called.
      if (!IsInitialized)
      {
        IsInitialized = true;
        PABCSystem.PABCSystem.__CONFIG__.Add("locale", "ru");
        PABCSystem.PABCSystem.__CONFIG__.Add("full_locale", "ru-RU");
        __RedirectIOMode.__RedirectIOMode.__InitModule__();
        PABCSystem.PABCSystem.__InitModule__();
        PABCExtensions.PABCExtensions.__InitModule__();
      }
    }
    public static void EnsureArray()
    {
      // An existing array is kept, so values already stored survive a repeated call.
      if ((object)Elements == null) Elements = new OneBasedArray();
    }
  }
  public class DescriptorAttribute : System.Attribute
  {
    public DescriptorAttribute()
    {
    }
  }
}

public class ModuleDescriptorAttribute : System.Attribute
{
  public string Names;
  public int count;
  public ModuleDescriptorAttribute(int moduleCount, string moduleNames)
  {
    count = moduleCount;
    Names = moduleNames;
  }
}
namespace ArrayStatistics
{
  public sealed partial class OneBasedArray : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<int>
  {
    /// <summary>
    /// Element count; valid indexer positions run from 1 to 11.
    /// </summary>
    public const int UpperIndex = 11;
    public int[] NullBasedArray;
    public OneBasedArray() => NullBasedArray = new int[UpperIndex];
    static OneBasedArray()
    {
    }
    private void _ObjectInit()
    {
    }
    public OneBasedArray Clone()
    {
      OneBasedArray result = new OneBasedArray();
      // Copies the int values into a fresh instance, so changing the clone leaves this array
      // unchanged.
      System.Array.Copy(NullBasedArray, result.NullBasedArray, UpperIndex);
      return result;
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
      return NullBasedArray.GetEnumerator();
    }
    System.Collections.Generic.IEnumerator<int> System.Collections.Generic.IEnumerable<int>.GetEnumerator()
    {
      return ((System.Collections.Generic.IEnumerable<int>)NullBasedArray).GetEnumerator();
    }
    /// <summary>
    /// Equality is element by element over all eleven slots, not by reference.
    /// </summary>
    public static bool operator ==(OneBasedArray a, OneBasedArray b)
    {
      for (int i = 0; i < UpperIndex; i++)
        if (a.NullBasedArray[i] != b.NullBasedArray[i]) return false;
      return true;
    }
    public static bool operator !=(OneBasedArray a, OneBasedArray b)
    {
      for (int i = 0; i < UpperIndex; i++)
        if (a.NullBasedArray[i] != b.NullBasedArray[i]) return true;
      return false;
    }
    [System.Runtime.CompilerServices.IndexerName("index")]
    internal int this[int idx]
    {
    get
    {
      // Position 1 maps to slot 0; positions 0 or 12 fall outside the array.
      return NullBasedArray[idx - 1];
    }
    set
    {
      NullBasedArray[idx - 1] = value;
    }
    }
  }
}
