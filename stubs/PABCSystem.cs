// Stand-in for the PascalABC.NET runtime: only the members that src/Program.cs calls,
// written from those calls. Reads standard input and writes standard output as Pascal does.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
namespace PABCSystem
{
  public static class PABCSystem
  {
    public static Dictionary<string, object> __CONFIG__ = new Dictionary<string, object>();
    public static void __InitModule__()
    {
    }
    public static void __FinalizeModule__() => Console.Out.Flush();
    public static void Write(params object[] args) => Console.Write(string.Concat(args));
    public static void Writeln(string s) => Console.WriteLine(s);
    // Pascal's read of an integer: skips spaces and line breaks, then reads one word.
    public static void Read(ref int x)
    {
      while (Console.In.Peek() >= 0 && char.IsWhiteSpace((char)Console.In.Peek())) Console.In.Read();
      var word = new StringBuilder();
      while (Console.In.Peek() >= 0 && !char.IsWhiteSpace((char)Console.In.Peek())) word.Append((char)Console.In.Read());
      if (word.Length == 0) throw new EndOfStreamException("Read past the end of input");
      x = int.Parse(word.ToString(), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
    }
    // Pascal's readln: drops the rest of the current line, or waits for the next one.
    public static void Readln() => Console.In.ReadLine();
    public static string FormatValue(double value, int width, int digits) =>
      value.ToString("F" + digits, CultureInfo.InvariantCulture).PadLeft(width);
  }
}
namespace PABCExtensions
{
  public static class PABCExtensions
  {
    public static void __InitModule__()
    {
    }
  }
}
namespace __RedirectIOMode
{
  public static class __RedirectIOMode
  {
    public static void __InitModule__()
    {
    }
  }
}
