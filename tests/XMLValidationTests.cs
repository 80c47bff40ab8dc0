/*
 * Checks the XSD validator against a small schema for a Form with an integer Year and a decimal
 * Amount. Each case writes the schema and the XML to temporary files, validates them by path, and
 * checks the returned text: empty for a valid file, one line starting with "Error" per fault
 * otherwise.
 */
using System;
using System.IO;
using XMLValidation;
using Xunit;

public class XMLValidationTests {
    const string Xsd = @"<xs:schema xmlns:xs=""http://www.w3.org/2001/XMLSchema"">
  <xs:element name=""Form"">
    <xs:complexType>
      <xs:sequence>
        <xs:element name=""Year"" type=""xs:int""/>
        <xs:element name=""Amount"" type=""xs:decimal""/>
      </xs:sequence>
    </xs:complexType>
  </xs:element>
</xs:schema>";

    /// <summary>
    /// The validator takes file paths, so both strings go to temporary files, which the finally
    /// block deletes even if validation throws.
    /// </summary>
    static string Validate(string xml) {
        string xsdFile = Path.GetTempFileName(), xmlFile = Path.GetTempFileName();
        try {
            File.WriteAllText(xsdFile, Xsd);
            File.WriteAllText(xmlFile, xml);
            return XMLValidate.XMLXSDValidate(xsdFile, xmlFile);
        }
        finally {
            File.Delete(xsdFile);
            File.Delete(xmlFile);
        }
    }

    [Fact]
    public void A_valid_file_gives_an_empty_result() {
        Assert.Equal("", Validate("<Form><Year>2026</Year><Amount>10.50</Amount></Form>"));
    }

    [Fact]
    public void Each_fault_gives_one_error_line() {
        string result = Validate("<Form><Year>next</Year><Amount>ten</Amount></Form>");
        // RemoveEmptyEntries keeps a trailing newline from adding an empty entry, so the bad Year
        // and Amount give exactly two lines.
        string[] lines = result.Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        Assert.Equal(2, lines.Length);
        Assert.All(lines, line => Assert.StartsWith("Error", line));
        Assert.Contains("Line: 1", lines[0]);
    }
}
