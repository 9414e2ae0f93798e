/*
 * Runs the whole program against redirected console input and output, then checks that a cloned
 * array compares equal until one element changes.
 */
using System;
using System.IO;
using System.Linq;
using ArrayStatistics;
using Xunit;
public class ProgramTests
{
  [Fact]
  public void ReadsElevenNumbersAndPrintsAverageAndMinimum()
  {
    var output = new StringWriter();
    Console.SetIn(new StringReader("5 3 8\n-2\n7 7 7 1 0 4 9\n\n"));
    Console.SetOut(output);
    c.Program.Main();
    // The eleven inputs sum to 49, and 49 / 11 ≈ 4.4545 prints as 4.45.
    Assert.Contains("Среднее арифметическое значение равно 4.45\n", output.ToString());
    Assert.Contains("Минимальное значение равно -2\n", output.ToString());
  }
  [Fact]
  public void CloneIsEqualUntilAnElementChanges()
  {
    var original = new OneBasedArray();
    original.NullBasedArray[3] = 7;
    var copy = original.Clone();
    Assert.True(copy == original);
    Assert.Equal(original.NullBasedArray, copy.Cast<int>());
    // Editing only the copy must break equality, so the clone needs separate storage.
    copy.NullBasedArray[10] = 1;
    Assert.True(copy != original);
  }
}
