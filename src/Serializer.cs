/*
 * Converts objects to and from XML text with DataContractSerializer, using an in-memory stream in
 * each direction, so a string from Serialize<T> can be passed back to Deserialize<T> with the same
 * T.
 */
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.Windows;

namespace NORVATEC.AIMS.ImportTool
{
    #region Serialization

    public class Serializer
    {
        public string Serialize<T>(T oData)
        {
            using (MemoryStream oStream = new MemoryStream())
            {
                DataContractSerializer ser = new DataContractSerializer(typeof(T));
                ser.WriteObject(oStream, oData);
                // WriteObject leaves the position at the end, so without rewinding ReadToEnd would
                // return an empty string.
                oStream.Seek(0, SeekOrigin.Begin);
            
                StreamReader sr = new StreamReader(oStream);
                return sr.ReadToEnd();
            }

        }

        public T Deserialize<T>(string sXml)
        {
            // Text is encoded back to the UTF-8 bytes that Serialize wrote and read.
            using (MemoryStream oStream = new MemoryStream(Encoding.UTF8.GetBytes(sXml)))
            {
                DataContractSerializer ser = new DataContractSerializer(typeof(T));
                // ReadObject throws when the XML does not fit T's data contract.
                return (T)ser.ReadObject(oStream);
            }
        }
    }
    #endregion
}
