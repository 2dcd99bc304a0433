/*
 * Drives the sketched bend feature data through one pass of its calls. It opens selection access,
 * stores and reads back a fixed face point given as three command-line numbers, sets and reads a
 * custom bend allowance, and releases access, printing each result.
 */
namespace LanroLio.Example
{
    using System;
    using System.Globalization;
    using LanroLio.Stubs;

    public static class Program
    {
        public static void Main(string[] args)
        {
            var data = new FeatureData().HandOver();
            Console.WriteLine("Selection access opened: " + data.IAccessSelections2(new Document(), new Part()));
            // The result is negated, so True means a null document was refused.
            Console.WriteLine("Selection access without a document refused: " + !data.AccessSelections(null, null));
            // Parsing uses the invariant culture, so "1.5" reads the same under any locale; fewer
            // than three arguments throws IndexOutOfRangeException below, and a non-number throws
            // FormatException here.
            var point = Array.ConvertAll(args, arg => double.Parse(arg, CultureInfo.InvariantCulture));
            data.SetFixedFace(point[0], point[1], point[2], new object[] { new object(), new object() });
            double x, y, z;
            var face = data.GetFixedFace(out x, out y, out z);
            Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "Fixed face at {0}, {1}, {2}; face returned: {3}", x, y, z, face != null));
            var allowance = new Allowance();
            data.SetCustomBendAllowance(allowance);
            // This compares references, so True means the same instance came back.
            Console.WriteLine("Custom bend allowance returned as set: " + (data.GetCustomBendAllowance() == allowance));
            data.ReleaseSelectionAccess();
        }
    }
}
