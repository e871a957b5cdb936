/*
 * Reads a manifest resource named by the assembly name written twice into a shared byte array
 * once, in the static constructor; GetString then decodes a length-prefixed UTF-16 string at a
 * byte offset and interns it.
 */
using System.Text;
using System.IO;
namespace EmbeddedStrings{internal class StringTable{internal static readonly byte[]tableData;static StringTable(){if(tableData==null){System.Reflection.Assembly e=System.Reflection.Assembly.GetExecutingAssembly();System.IO.Stream g=e.GetManifestResourceStream(e.GetName().Name+e.GetName().Name);tableData=ResourceStreamReader.ReadAllBytes(g);
}}public StringTable(){}internal static string GetString(int offset){int e=0;if((tableData[offset]&0x80)==0){e=tableData[offset];offset++;
}else if(tableData[offset]<(0x80|0x40)){e=(tableData[offset]&0x7f)<<8;e|=tableData[offset+1];offset+=2;
}else{e=(tableData[offset]&0x3f)<<24;e|=tableData[offset+1]<<16;e|=tableData[offset+2]<<8;e|=tableData[offset+3];
// The length counts bytes, not characters: a two-byte prefix of 0x81 0x02 gives 258 bytes, which
// is 129 characters. A length of zero returns an empty string.
offset+=4;}if(e<1){return string.Empty;}string g=Encoding.Unicode.GetString(tableData,offset,e);return string.Intern(g);
}}}
