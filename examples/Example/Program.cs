using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.Projects;

namespace torneTec.SystemDesk.Example
{
    /// <summary>
    /// The host's part of using the domain model: it starts the model, creates a project, reads an ARXML file into the
    /// project's root, prints the packages and elements, and writes the model to a second file.
    /// </summary>
    public static class Program
    {
        private const string AutosarNamespace = "http://autosar.org/schema/r4.0";

        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("Usage: Example <in.arxml> <out.arxml>");
                return 1;
            }

            XElement input;
            try
            {
                input = XElement.Load(args[0]);
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is XmlException || e is ArgumentException || e is NotSupportedException)
            {
                Console.Error.WriteLine("Cannot read " + args[0] + ": " + e.Message);
                return 1;
            }

            Project.InitializeDomainModel();
            Project project = new Project("Example");
            IAutosar root = project.RootAUTOSAR.Value;
            root.ReadFromXml(input);

            foreach (IARPackage package in root.ArPackages)
            {
                Print(package);
            }

            using (XmlWriter writer = XmlWriter.Create(args[1], new XmlWriterSettings { Indent = true }))
            {
                writer.WriteStartDocument();
                writer.WriteStartElement("AUTOSAR", AutosarNamespace);
                ((AutosarProjectFile)root.DefaultAutosarProjectFile.Value).WriteToXml(writer);
                writer.WriteEndElement();
            }

            return 0;
        }

        /// <summary>Prints the package, its elements and its sub-packages: one line each, with the AUTOSAR path and the kind.</summary>
        private static void Print(IARPackage package)
        {
            Console.WriteLine(package.AUTOSARPathName + " AR-PACKAGE");
            foreach (IPackageableElement element in package.Elements)
            {
                Console.WriteLine(element.AUTOSARPathName + " " + AUTOSARMapper.ARTypeToNameOf(element.GetType()));
            }

            foreach (IARPackage subPackage in package.ArPackages)
            {
                Print(subPackage);
            }
        }
    }
}
