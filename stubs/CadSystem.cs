// A plain stand-in for the LanroLio CAD system, a host these machines lack: it keeps the sketched
// bend feature data in memory and hands it to callers behind its COM identity, as the host does.
namespace LanroLio.Stubs
{
    using System.Runtime.InteropServices;

    public class Document : ModelDoc, ModelDoc2
    {
    }

    public class Part : Component, Component2
    {
    }

    public class Allowance : CustomBendAllowance
    {
    }

    public class Face
    {
        public double X, Y, Z;
        public object EdgeArray;
    }

    public class FeatureData : ISketchedBendFeatureData
    {
        public object OpenDocument;
        Face fixedFace;
        CustomBendAllowance allowance = new Allowance();

        public SketchedBendFeatureDataClass HandOver()
        {
            return (SketchedBendFeatureDataClass)Marshal.GetTypedObjectForIUnknown(Marshal.GetIUnknownForObject(this), typeof(SketchedBendFeatureDataClass));
        }

        public bool AccessSelections(object TopDoc, object Component)
        {
            if (TopDoc == null)
            {
                return false;
            }
            OpenDocument = TopDoc;
            return true;
        }

        public bool IAccessSelections(ModelDoc TopDoc, Component Component)
        {
            return AccessSelections(TopDoc, Component);
        }

        public bool IAccessSelections2(ModelDoc2 TopDoc, Component2 Component)
        {
            return AccessSelections(TopDoc, Component);
        }

        public void ReleaseSelectionAccess()
        {
            OpenDocument = null;
        }

        public object GetFixedFace(out double X, out double Y, out double Z)
        {
            var face = fixedFace ?? new Face();
            X = face.X;
            Y = face.Y;
            Z = face.Z;
            return fixedFace;
        }

        public void SetFixedFace(double X, double Y, double Z, object EdgeArray)
        {
            fixedFace = new Face { X = X, Y = Y, Z = Z, EdgeArray = EdgeArray };
        }

        public CustomBendAllowance GetCustomBendAllowance()
        {
            return allowance;
        }

        public void SetCustomBendAllowance(CustomBendAllowance PBendData)
        {
            allowance = PBendData;
        }
    }
}
