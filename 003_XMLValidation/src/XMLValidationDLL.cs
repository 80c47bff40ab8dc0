/*
 * Validates an XML file against an XSD and returns the reported problems as text, empty when none
 * were raised; the constructor does all the reading.
 */
using System;
using System.Xml;
using System.Xml.Schema;

namespace XMLValidation
{
    public static class XMLValidate
    {
        public static string XMLXSDValidate(string XSDFile, string XMLFile)
        {
            XMLValidator validator = new XMLValidator(XSDFile, XMLFile);
            return validator.Messages;
        }
    }

    public class XMLValidator
    {
        
        public string Messages { get; private set; } = "";

        public XMLValidator(string XSDFile, string XMLFile)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            // A null namespace makes the schema register under its own target namespace.
            settings.Schemas.Add(null, XSDFile);
            settings.ValidationType = ValidationType.Schema;
            // With a handler attached, validation problems are appended instead of thrown.
            settings.ValidationEventHandler += new ValidationEventHandler(ValidationEventHandler);

            using (XmlReader reader = XmlReader.Create(XMLFile, settings))
            {
                // Validation happens as nodes are read, so the whole document must be consumed.
                while (reader.Read()) { }
            }
        }

        void ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            // Each message ends with a newline.
            Messages += (e.Severity == XmlSeverityType.Error ? "Error" : "Warning")
                + String.Format("Line: {0}, Column: {1}]: {2}", e.Exception?.LineNumber, e.Exception?.LinePosition, e.Message)
                + Environment.NewLine;
        }

    }
}
