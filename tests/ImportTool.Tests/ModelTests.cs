/*
 * Tests the client model classes without a server: Serializer round trips for a configuration and
 * for mapping lines with non-ASCII text, the ConfigurationImport copy constructor, choosing a
 * profile by import type and the events this raises, and change tracking on
 * ImportRow.SelectedExcelField.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using NORVATEC.AIMS.ImportTool;
using NORVATEC.AIMS.ImportTool.ImportingService;
using Xunit;

namespace ImportTool.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Builds two profiles whose type names and one field hold umlauts, ß and an accent, so any
        /// loss of non-ASCII text in a round trip fails the test; both profiles get the same field.
        /// </summary>
        private static ConfigurationImport CreateConfiguration()
        {
            ConfigurationImport oConfiguration = new ConfigurationImport();
            foreach (string sType in new[] { "Straßen", "Gebäude" })
            {
                ConfigurationProfile oProfile = new ConfigurationProfile();
                oProfile.ImportType = sType;
                oProfile.Fields.Add(new ConfigurationField { Name = "Größe", Default = "née", IsRequired = true, Sequence = 0 });
                oConfiguration.Profiles.Add(oProfile);
            }
            return oConfiguration;
        }

        [Fact]
        public void SerializerRoundTripsConfigurationWithNonAsciiText()
        {
            Serializer oSerializer = new Serializer();

            // Serializes and reads back in one expression, so the assertions look at a new object
            // graph and not at the one built above.
            ConfigurationImport oCopy = oSerializer.Deserialize<ConfigurationImport>(oSerializer.Serialize(CreateConfiguration()));

            // ImportTypes is expected to list each profile's ImportType in the order the profiles
            // were added.
            Assert.Equal(new[] { "Straßen", "Gebäude" }, oCopy.ImportTypes);
            ConfigurationField oField = oCopy.Profiles[1].Fields[0];
            Assert.Equal("Größe", oField.Name);
            Assert.Equal("née", oField.Default);
            Assert.True(oField.IsRequired);
        }

        [Fact]
        public void SerializerRoundTripsMappingLines()
        {
            Serializer oSerializer = new Serializer();
            ObservableCollection<ImportRow> oRows = new ObservableCollection<ImportRow>();
            ImportRow oRow = new ImportRow();
            oRow.AimsField = new AimsField { Name = "Bezeichnung", IsUppercase = true };
            oRow.ExcelFields.Add(new ExcelField { Name = "Überschrift" });
            oRow.SelectedExcelField = "Überschrift";
            oRows.Add(oRow);

            ObservableCollection<ImportRow> oCopy = oSerializer.Deserialize<ObservableCollection<ImportRow>>(oSerializer.Serialize(oRows));

            Assert.Single(oCopy);
            Assert.Equal("Bezeichnung", oCopy[0].AimsField.Name);
            Assert.True(oCopy[0].AimsField.IsUppercase);
            Assert.Equal("Überschrift", oCopy[0].SelectedExcelField);
            Assert.Equal("Überschrift", oCopy[0].ExcelFields[0].Name);
        }

        [Fact]
        public void CopyTakesEveryProfileAndSelectsTheFirst()
        {
            // The copy is expected to hold both profiles and to select the first, the same
            // instance as Profiles[0].
            ConfigurationImport oCopy = new ConfigurationImport(CreateConfiguration());

            Assert.Equal(new[] { "Straßen", "Gebäude" }, oCopy.ImportTypes);
            Assert.Same(oCopy.Profiles[0], oCopy.SelectedProfile);
        }

        [Fact]
        public void SelectedImportTypeSelectsNamedProfileAndLeavesUnknownType()
        {
            ConfigurationImport oConfiguration = new ConfigurationImport(CreateConfiguration());
            List<string> listChanged = new List<string>();
            // Collects the name of every PropertyChanged event, so each assignment below can be
            // checked for the events it raises.
            oConfiguration.PropertyChanged += (oSender, e) => listChanged.Add(e.PropertyName);

            oConfiguration.SelectedImportType = "Gebäude";
            Assert.Same(oConfiguration.Profiles[1], oConfiguration.SelectedProfile);
            Assert.Equal(new[] { "SelectedProfile" }, listChanged);

            // An unknown type is expected to keep the profile chosen before and to raise no
            // further event.
            oConfiguration.SelectedImportType = "Unknown";
            Assert.Same(oConfiguration.Profiles[1], oConfiguration.SelectedProfile);
            Assert.Single(listChanged);
        }

        [Fact]
        public void PreviousSelectedValueChangesOnlyOnRealChange()
        {
            ImportRow oRow = new ImportRow();
            int iChanged = 0;
            oRow.PropertyChanged += (oSender, e) => iChanged++;

            // A, then B, then B again: only the first two assignments change the value, so two
            // events are expected, and PreviousSelectedValue ends as A, the value held before the
            // last real change.
            oRow.SelectedExcelField = "A";
            oRow.SelectedExcelField = "B";
            oRow.SelectedExcelField = "B";

            Assert.Equal("A", oRow.PreviousSelectedValue);
            Assert.Equal(2, iChanged);
        }
    }
}
