/*
 * Turns a DataSet into Base64 text of GZip data and back. CompressDataSet writes two
 * length-prefixed strings, the XML schema and then the DiffGram, and DecompressDataSet must read
 * them in that order. Loading the schema first gives the DiffGram typed columns, and the DiffGram
 * keeps row states and original values.
 */
using System;
using System.Data;
using System.IO;
using System.IO.Compression;

namespace MIVOTO.Shared.Compress
{
    /// <summary>
    /// DataSet을 압축된 문자열(Base64)로 바꾸고 되돌립니다.
    /// 스키마, 행 상태와 원래 값을 함께 보존합니다.
    /// </summary>
    public static class CompressManager
    {
        public static string CompressDataSet(DataSet dataSet)
        {
            MemoryStream memory = new MemoryStream();
            using (BinaryWriter writer = new BinaryWriter(new GZipStream(memory, CompressionMode.Compress)))
            {
                StringWriter diffGram = new StringWriter();
                dataSet.WriteXml(diffGram, XmlWriteMode.DiffGram);

                writer.Write(dataSet.GetXmlSchema());
                writer.Write(diffGram.ToString());
            }
            // ToArray runs after the using block has disposed the writer and so closed the
            // GZipStream, which writes its last compressed block; MemoryStream.ToArray still works
            // once the stream is closed.
            return Convert.ToBase64String(memory.ToArray());
        }

        public static DataSet DecompressDataSet(string data)
        {
            using (BinaryReader reader = new BinaryReader(new GZipStream(new MemoryStream(Convert.FromBase64String(data)), CompressionMode.Decompress)))
            {
                DataSet dataSet = new DataSet();
                dataSet.ReadXmlSchema(new StringReader(reader.ReadString()));
                dataSet.ReadXml(new StringReader(reader.ReadString()), XmlReadMode.DiffGram);
                return dataSet;
            }
        }
    }
}
