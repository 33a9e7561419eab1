/*
 * Serializes the wrapped object to XML in a file at the root of drive C, named after its runtime
 * type and today's date.
 */
namespace TalmeTra
{
    using System;
    using System.IO;
    using System.Xml.Serialization;

    public class ObcjtToXML<T>
    {
        public T Data { get; set; }

        public ObcjtToXML(T data)
        {
            this.Data = data;
        }

        public void ToXML()
        {
            // The name has no extension and no time of day, so a second call on the same day for
            // the same type overwrites the earlier file.
            StreamWriter writer = new StreamWriter(System.IO.Path.Combine(@"C:\", string.Format("{0}_{1:dd-MM-yyyy}", this.Data.GetType().Name, DateTime.Now)));
            XmlSerializer ser = new XmlSerializer(Data.GetType());
            ser.Serialize(writer, Data);
            writer.Dispose();
        }
    }
}
