/*
 * Deserializes a sample Obj from XML in the tempuri.org namespace and checks that each short
 * element name maps to its property. It then serializes the object back and compares each
 * element's text with the input.
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using LerXML.haPrecos;
using Xunit;
public class ObjTests {
[Fact]
public void RenamedElementsReadAndWrite() {
// The default namespace has to match the sample's xmlns for the root and its elements to bind.
var serializer = new XmlSerializer(typeof(Obj), "http://tempuri.org/");
var xml = "<Obj xmlns='http://tempuri.org/'><id>7</id><TP>C</TP><Cod>A1</Cod><Descr>D</Descr><Extras>1.5</Extras>"
+ "<Cs>2.5</Cs><ACTOMEDICO>3</ACTOMEDICO><COLHEITA>4</COLHEITA><PRODADMIN>5</PRODADMIN><KS>6.25</KS></Obj>";
var obj = (Obj)serializer.Deserialize(new StringReader(xml));
Assert.Equal(7, obj.id);
Assert.Equal("C", obj.ProcedureType);
Assert.Equal("A1", obj.Code);
Assert.Equal("D", obj.Descr);
Assert.Equal(1.5m, obj.Extras);
Assert.Equal(2.5m, obj.CostShare);
Assert.Equal(3m, obj.ACTOMEDICO);
Assert.Equal(4m, obj.COLHEITA);
Assert.Equal(5m, obj.PRODADMIN);
Assert.Equal(6.25m, obj.KsAmount);
var writer = new StringWriter();
serializer.Serialize(writer, obj);
XNamespace ns = "http://tempuri.org/";
var root = XElement.Parse(writer.ToString());
var expected = XElement.Parse(xml);
Assert.Equal(ns + "Obj", root.Name);
// Values are compared as text, so decimals such as 6.25 must be written back in the same form.
foreach (var name in new[] { "id", "TP", "Cod", "Descr", "Extras", "Cs", "ACTOMEDICO", "COLHEITA", "PRODADMIN", "KS" }) {
Assert.Equal(expected.Element(ns + name).Value, root.Element(ns + name).Value);
}
}
}
