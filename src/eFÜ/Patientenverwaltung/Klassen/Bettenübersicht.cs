/*
 * Keeps the list of treatment beds and stores it as XML in
 * eFÜ-Patientenverwaltung\Config\Betten.xml under the user's Documents folder. Save writes one
 * Bett element per bed, with its fields as child elements and each MedQuali as an empty element
 * carrying attribute F. Open clears the list and rebuilds it by reading those elements back in
 * document order. Save reports errors in a message box, while Open swallows them and keeps the
 * beds read before the error.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace eFÜ.Patientenverwaltung.Klassen
{
    class Bettenübersicht
    {
        public List<Bett> Betten = new List<Bett>();

        /// <summary>
        /// Appends the bed as given, so the same object or the same name can appear more than once.
        /// </summary>
        public void AddBett(Bett Bett)
        {          
            Betten.Add(Bett);
        }

        public void Save()
        {
            try
            {


                // A missing Config folder makes XmlWriter.Create throw, and the exception text is
                // then shown to the user.
                using (XmlWriter writer = XmlWriter.Create(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\eFÜ-Patientenverwaltung\Config\Betten.xml"))
                {
                    writer.WriteStartDocument();
                    writer.WriteStartElement("Betten");
                    foreach (Bett bett in Betten)
                    {
                        writer.WriteStartElement("Bett");
                        // A null value is written as an empty element, which Open reads back as an
                        // empty string rather than null.
                        writer.WriteElementString("Name", bett.Name);
                        writer.WriteElementString("Patient", bett.Patient);
                        writer.WriteElementString("Art", bett.Art);
                        // bool.ToString writes True or False, which Convert.ToBoolean parses back
                        // in Open.
                        writer.WriteElementString("Belegt", bett.Belegt.ToString());
                        writer.WriteElementString("Bemerkung", bett.Bemerkung);
                        foreach (string f in bett.MedQuali)
                        {
                            writer.WriteStartElement("MedQuali");
                            writer.WriteAttributeString("F", f);
                            writer.WriteEndElement();
                        }
                        writer.WriteEndElement();                        
                    }
                    writer.WriteEndElement();
                    writer.WriteEndDocument();
                    writer.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        public void Open()
        {
            XmlReader reader = null;
            try
            {
                // The list is cleared first, so a missing file leaves no beds at all.
                Betten.Clear();
                reader = XmlReader.Create(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\eFÜ-Patientenverwaltung\Config\Betten.xml");
                while (reader.Read())
                {
                    try
                    {
                        if (reader.NodeType == XmlNodeType.Element)
                        {
                            switch (reader.Name)
                            {
                                // Each Bett start element appends a new bed, and the child
                                // elements that follow fill the last bed in the list. A child
                                // element before any Bett has no bed to fill and fails at index
                                // -1.
                                case "Bett": Betten.Add(new Bett()); break;

                                case "Art": Betten[Betten.Count - 1].Art = reader.ReadString(); break;
                                case "Belegt": Betten[Betten.Count - 1].Belegt = Convert.ToBoolean(reader.ReadString()); break;
                                case "Bemerkung": Betten[Betten.Count - 1].Bemerkung = reader.ReadString(); break;
                                case "Name": Betten[Betten.Count - 1].Name = reader.ReadString(); break;
                                case "Patient": Betten[Betten.Count - 1].Patient = reader.ReadString(); break;
                                // GetAttribute(0) reads the first attribute, which is the F
                                // attribute written by Save.
                                case "MedQuali": Betten[Betten.Count - 1].MedQuali.Add(reader.GetAttribute(0)); break;
                                default: break;
                            }
                        }
                    }
                    catch
                    {
                        // Closing the reader makes the next Read return false, so one bad element
                        // ends loading and the beds read so far remain.
                        reader.Close();
                    }
                }
                reader.Close();

            }
            catch (Exception)
            {
                if (reader != null) reader.Close();
            }
        }

        #region [Klasse]
        public List<Bett> GetBelegteBetten()
        {
            return Betten.FindAll(x => x.Belegt);
        }

        public List<Bett> GetFreiBetten()
        {
            return Betten.FindAll(x => !x.Belegt);
        }

        #endregion
    }
}
