/*
 * Drives the import service over SOAP through ImportingClient against the server that
 * ServerFixture starts; xUnit creates that fixture once and shares it among all tests of this
 * class, so saved configuration, mappings and datasets stay on the server from one test to the
 * next. Every call goes through ServerFixture.Call, which waits for the matching Completed event.
 * The helpers follow the program's flow: build a workbook with ClosedXML, upload it in chunks and
 * load it as a dataset, read its rows, build a map from the server's field list, execute it, and
 * download files chunk by chunk.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using ClosedXML.Excel;
using NORVATEC.AIMS.ImportTool;
using NORVATEC.AIMS.ImportTool.ImportingService;
using Xunit;

namespace ImportTool.Tests
{
    /// <summary>
    /// Each job of the program driven through ImportingClient against the stand-in server.
    /// </summary>
    public class ServiceTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Shared fixture; its client and the server behind it live as long as the whole test
        /// class.
        /// </summary>
        private readonly ServerFixture m_oServer;
        /// <summary>
        /// Turns the XML strings the service takes or returns for rows, mappings and configuration
        /// into objects and back.
        /// </summary>
        private readonly Serializer m_oSerializer = new Serializer();

        public ServiceTests(ServerFixture oServer)
        {
            m_oServer = oServer;
        }

        private ImportingClient Client
        {
            get { return m_oServer.Client; }
        }

        /// <summary>
        /// Equipment rows: row 2 is fine but for an empty Status, row 3 has no Tag.
        /// </summary>
        private static byte[] CreateWorkbook()
        {
            // The workbook is saved into memory and returned as bytes, the form the upload helper
            // sends.
            using (XLWorkbook oBook = new XLWorkbook())
            using (MemoryStream oStream = new MemoryStream())
            {
                IXLWorksheet oSheet = oBook.Worksheets.Add("Equipment");
                // The first row is the header, so the three data rows become sheet rows 2 to 4,
                // the Number values the tests expect.
                string[][] oRows =
                {
                    new[] { "Tag", "Description", "Status", "Location" },
                    new[] { "pump-1", "Feed pump", "", "Plant A" },
                    new[] { "", "Valve", "Spare", "" },
                    new[] { "FAN-2", "Fan", "Active", "Plant B" },
                };
                for (int iRow = 0; iRow < oRows.Length; iRow++)
                {
                    for (int iColumn = 0; iColumn < oRows[iRow].Length; iColumn++)
                    {
                        // ClosedXML counts cells from 1, hence the +1 on both indexes.
                        oSheet.Cell(iRow + 1, iColumn + 1).Value = oRows[iRow][iColumn];
                    }
                }
                oBook.SaveAs(oStream);
                return oStream.ToArray();
            }
        }

        /// <summary>
        /// Sends the bytes in slices of iChunkSize: the first chunk goes with an empty Name, and
        /// each reply gives the name the next chunk must carry, which ties the chunks together. A
        /// 3000-byte file in 1000-byte chunks takes three calls, at offsets 0, 1000 and 2000. After
        /// the last chunk the file is loaded as a dataset under the display name equipment.xlsx.
        /// With no bytes the loop does not run and LoadDataset gets the empty name.
        /// </summary>
        private async Task<LoadDatasetCompletedEventArgs> Upload(byte[] oData, int iChunkSize)
        {
            string sName = string.Empty;
            for (int iOffset = 0; iOffset < oData.Length; iOffset += iChunkSize)
            {
                // Skip and Take copy one slice; the last slice may be shorter than iChunkSize.
                UploadChunk oChunk = new UploadChunk { Name = sName, Data = oData.Skip(iOffset).Take(iChunkSize).ToArray() };
                sName = (await m_oServer.Call<UploadFileChunkCompletedEventArgs>(o => Client.UploadFileChunkAsync(oChunk, o))).Result;
            }
            return await m_oServer.Call<LoadDatasetCompletedEventArgs>(o => Client.LoadDatasetAsync(sName, "equipment.xlsx", o));
        }

        private async Task<Dataset> LoadWorkbook()
        {
            // Single fails the test unless the loaded workbook yields exactly one dataset.
            return (await Upload(CreateWorkbook(), 65536)).Result.Datasets.Single();
        }

        /// <summary>
        /// bAll chooses which rows come back: the execute test expects false to return only the
        /// failed row and true to return every row.
        /// </summary>
        private async Task<ObservableCollection<ResultRow>> GetRows(long iID, bool bAll)
        {
            string sXml = (await m_oServer.Call<GetRowsCompletedEventArgs>(o => Client.GetRowsAsync(iID, bAll, o))).Result;
            return m_oSerializer.Deserialize<ObservableCollection<ResultRow>>(sXml);
        }

        /// <summary>
        /// One mapping line per Equipment field, each on the column of the same name, Location
        /// left unmapped.
        /// </summary>
        private async Task<ImportMap> CreateMap(Dataset oDataset)
        {
            // Key is a new GUID for each map, the value CheckProgress later takes;
            // ImportWorksheetID links the map to the loaded dataset.
            ImportMap oMap = new ImportMap { Key = Guid.NewGuid().ToString(), ImportType = "Equipment", ImportWorksheetID = oDataset.ID, ImportRows = new ObservableCollection<ImportRow>() };
            // The map is built from the fields the server reports for Equipment, so it follows the
            // server's configuration.
            foreach (AimsField oField in (await m_oServer.Call<GetAimsFieldsCompletedEventArgs>(o => Client.GetAimsFieldsAsync("Equipment", "MAIN", o))).Result)
            {
                // Each field maps to the workbook column of the same name; Location gets an empty
                // string, which leaves it unmapped.
                oMap.ImportRows.Add(new ImportRow { AimsField = oField, SelectedExcelField = oField.Name == "Location" ? string.Empty : oField.Name });
            }
            return oMap;
        }

        private async Task<ExecuteResults> Execute(ImportMap oMap)
        {
            return (await m_oServer.Call<ExecuteCompletedEventArgs>(o => Client.ExecuteAsync(oMap, o))).Result;
        }

        /// <summary>
        /// iCount starts at 1 so the first call happens; each reply's Count then says how many
        /// chunks exist, and the loop stops after index Count - 1. With Count 3 the calls ask for
        /// indexes 0, 1 and 2 and join their data in that order.
        /// </summary>
        private async Task<byte[]> Download(string sName)
        {
            List<byte> listData = new List<byte>();
            int iCount = 1;
            for (int iIndex = 0; iIndex < iCount; iIndex++)
            {
                DownloadChunk oChunk = (await m_oServer.Call<DownloadFileChunkCompletedEventArgs>(o => Client.DownloadFileChunkAsync(sName, iIndex, o))).Result;
                listData.AddRange(oChunk.Data);
                iCount = oChunk.Count;
            }
            return listData.ToArray();
        }

        [Fact]
        public async Task UploadInChunksLoadsWorksheetHeaderAndRows()
        {
            // 1000-byte chunks make the upload take more than one call for any workbook larger
            // than that, so joining the chunks is tested too.
            Dataset oDataset = (await Upload(CreateWorkbook(), 1000)).Result.Datasets.Single();

            Assert.Equal("Equipment", oDataset.Worksheet);
            Assert.Equal("equipment.xlsx", oDataset.Name);
            ObservableCollection<Dataset> oDatasets = (await m_oServer.Call<GetDatasetsCompletedEventArgs>(o => Client.GetDatasetsAsync(o))).Result;
            // The dataset list must hold the new dataset with the same ID and stored file name.
            Assert.Contains(oDatasets, row => row.ID == oDataset.ID && row.FileName == oDataset.FileName);
            ObservableCollection<ExcelField> oFields = (await m_oServer.Call<GetExcelFieldsCompletedEventArgs>(o => Client.GetExcelFieldsAsync(oDataset.FileName, oDataset.Worksheet, o))).Result;
            Assert.Equal(new[] { "Tag", "Description", "Status", "Location" }, oFields.Select(row => row.Name));
            ObservableCollection<ResultRow> oRows = await GetRows(oDataset.ID, true);
            // Number holds the sheet row number, so the rows start at 2, below the header.
            Assert.Equal(new[] { "2", "3", "4" }, oRows.Select(row => row.Number.Value));
            // A0 to A3 follow the header columns; before any execute a cell's Value still equals
            // its OriginalValue.
            Assert.Equal("pump-1", oRows[0].A0.Value);
            Assert.Equal("pump-1", oRows[0].A0.OriginalValue);
            Assert.Equal("Plant B", oRows[2].A3.Value);
        }

        [Fact]
        public async Task ImportTypesAndFieldsFollowSavedConfigurationUntilReset()
        {
            // Starts from the server's current configuration and adds a third profile whose fields
            // are added out of Sequence order.
            ConfigurationImport oConfiguration = (await m_oServer.Call<LoadConfigurationCompletedEventArgs>(o => Client.LoadConfigurationAsync(o))).Result;
            ConfigurationProfile oProfile = new ConfigurationProfile { ImportType = "Suppliers" };
            oProfile.Fields.Add(new ConfigurationField { Name = "Phone", Sequence = 1 });
            oProfile.Fields.Add(new ConfigurationField { Name = "Supplier", Sequence = 0 });
            oConfiguration.Profiles.Add(oProfile);

            Assert.True((await m_oServer.Call<SaveConfigurationCompletedEventArgs>(o => Client.SaveConfigurationAsync(oConfiguration, o))).Result);
            ObservableCollection<string> oTypes = (await m_oServer.Call<GetImportTypesCompletedEventArgs>(o => Client.GetImportTypesAsync("Assets", o))).Result;
            Assert.Equal(new[] { "Equipment", "Locations", "Suppliers" }, oTypes);
            ObservableCollection<AimsField> oFields = (await m_oServer.Call<GetAimsFieldsCompletedEventArgs>(o => Client.GetAimsFieldsAsync("Suppliers", "MAIN", o))).Result;
            // Fields are expected in Sequence order, Supplier (0) before Phone (1), not in the
            // order they were added.
            Assert.Equal(new[] { "Supplier", "Phone" }, oFields.Select(row => row.Name));

            // The reset is expected to drop the added profile, leaving Equipment and Locations, so
            // the shared server no longer lists Suppliers for later tests.
            Assert.True((await m_oServer.Call<ResetConfigurationCompletedEventArgs>(o => Client.ResetConfigurationAsync(o))).Result);
            oTypes = (await m_oServer.Call<GetImportTypesCompletedEventArgs>(o => Client.GetImportTypesAsync("Assets", o))).Result;
            Assert.Equal(new[] { "Equipment", "Locations" }, oTypes);
        }

        [Fact]
        public async Task MappingIsSavedListedByTypeLoadedAndDeleted()
        {
            ObservableCollection<ImportRow> oRows = new ObservableCollection<ImportRow>();
            oRows.Add(new ImportRow { AimsField = new AimsField { Name = "Tag" }, SelectedExcelField = "Kennung" });
            string sData = m_oSerializer.Serialize(oRows);

            // Two mappings of different types are saved so the listing can be seen to filter by
            // type.
            Assert.True((await m_oServer.Call<SaveMappingCompletedEventArgs>(o => Client.SaveMappingAsync("Weekly", "Equipment", sData, o))).Result);
            await m_oServer.Call<SaveMappingCompletedEventArgs>(o => Client.SaveMappingAsync("Rooms", "Locations", sData, o));
            // Only Weekly is listed for Equipment; Rooms belongs to Locations.
            Assert.Equal(new[] { "Weekly" }, (await m_oServer.Call<LoadMappingsCompletedEventArgs>(o => Client.LoadMappingsAsync("Equipment", o))).Result);
            string sLoaded = (await m_oServer.Call<LoadMappingCompletedEventArgs>(o => Client.LoadMappingAsync("Weekly", o))).Result;
            ImportRow oLoaded = m_oSerializer.Deserialize<ObservableCollection<ImportRow>>(sLoaded).Single();
            Assert.Equal("Tag", oLoaded.AimsField.Name);
            Assert.Equal("Kennung", oLoaded.SelectedExcelField);

            Assert.True((await m_oServer.Call<DeleteMappingCompletedEventArgs>(o => Client.DeleteMappingAsync("Weekly", o))).Result);
            // After the delete no Equipment mapping is left; Rooms is still saved but not listed
            // here.
            Assert.Empty((await m_oServer.Call<LoadMappingsCompletedEventArgs>(o => Client.LoadMappingsAsync("Equipment", o))).Result);
        }

        [Fact]
        public async Task ExecuteChecksRowsAndAFixedCellClearsTheFailure()
        {
            Dataset oDataset = await LoadWorkbook();
            ImportMap oMap = await CreateMap(oDataset);

            // Of the three rows only sheet row 3, which has no Tag, is expected to fail.
            Assert.Equal(1, (await Execute(oMap)).Failed);
            ResultRow oFailed = (await GetRows(oDataset.ID, false)).Single();
            Assert.Equal("3", oFailed.Number.Value);
            Assert.Equal(StatusCode.Error, oFailed.Result.StatusCode);
            Assert.Equal(StatusCode.Error, oFailed.A0.StatusCode);
            // The failed row carries an error both on the row and on its Tag cell, and its action
            // is Skip.
            Assert.Equal("Skip", oFailed.Action.Value);
            ResultRow oFirst = (await GetRows(oDataset.ID, true))[0];
            // The expected values show the checks on the first row: the Tag is uppercased and
            // stays OK, the empty Status is filled with Active and flagged as a warning, the row's
            // result takes that warning, and the row is still inserted.
            Assert.Equal("PUMP-1", oFirst.A0.Value);
            Assert.Equal(StatusCode.OK, oFirst.A0.StatusCode);
            Assert.Equal(StatusCode.Warning, oFirst.A2.StatusCode);
            Assert.Equal("Active", oFirst.A2.Value);
            Assert.Equal(StatusCode.Warning, oFirst.Result.StatusCode);
            Assert.Equal("Insert", oFirst.Action.Value);

            // ResultRow.ID is a string and is parsed to the long UpdateCell takes; giving the
            // failed row a Tag should mark that cell modified and let the next execute pass every
            // row.
            Assert.True((await m_oServer.Call<UpdateCellCompletedEventArgs>(o => Client.UpdateCellAsync(long.Parse(oFailed.ID), "A0", "valve-7", o))).Result);
            // Index 1 among all rows is sheet row 3, the row just changed.
            Assert.True((await GetRows(oDataset.ID, true))[1].A0.IsModified);
            Assert.Equal(0, (await Execute(oMap)).Failed);
            FinalResults oFinal = (await m_oServer.Call<GetFinalResultsCompletedEventArgs>(o => Client.GetFinalResultsAsync(oDataset.ID, o))).Result;
            // After the change: 3 rows in total, 3 imported, none failed.
            Assert.Equal(new[] { 3, 3, 0 }, new[] { oFinal.Total, oFinal.Imported, oFinal.Failed });
            Assert.Equal("100", (await m_oServer.Call<CheckProgressCompletedEventArgs>(o => Client.CheckProgressAsync(oMap.Key, o))).Result);

            // A required field that is not mapped fails every row.
            oMap.ImportRows.Single(row => row.AimsField.Name == "Description").SelectedExcelField = string.Empty;
            // The same map object is executed again after its Description line is cleared, so all
            // 3 rows are expected to fail.
            Assert.Equal(3, (await Execute(oMap)).Failed);
        }

        [Fact]
        public async Task ExportsDownloadAsSpreadsheetsAndConfiguration()
        {
            Dataset oDataset = await LoadWorkbook();
            await Execute(await CreateMap(oDataset));

            // With false only failed rows are exported: the header and the one Valve row, so the
            // last used row is 2.
            string sData = (await m_oServer.Call<ExportDataFileCompletedEventArgs>(o => Client.ExportDataFileAsync(oDataset.ImportID, false, o))).Result;
            using (XLWorkbook oBook = new XLWorkbook(new MemoryStream(await Download(sData))))
            {
                IXLWorksheet oSheet = oBook.Worksheet("Equipment");
                Assert.Equal("Tag", oSheet.Cell(1, 1).GetString());
                Assert.Equal("Valve", oSheet.Cell(2, 2).GetString());
                Assert.Equal(2, oSheet.LastRowUsed().RowNumber());
            }

            // The template is expected to hold one sheet per import type, each with the field
            // names in its header row.
            string sTemplate = (await m_oServer.Call<ExportTemplateFileCompletedEventArgs>(o => Client.ExportTemplateFileAsync(o))).Result;
            using (XLWorkbook oBook = new XLWorkbook(new MemoryStream(await Download(sTemplate))))
            {
                Assert.Equal(new[] { "Equipment", "Locations" }, oBook.Worksheets.Select(row => row.Name));
                Assert.Equal(new[] { "Code", "Name", "Parent" }, oBook.Worksheet("Locations").Row(1).CellsUsed().Select(row => row.GetString()));
            }

            string sConfiguration = (await m_oServer.Call<ExportConfigurationFileCompletedEventArgs>(o => Client.ExportConfigurationFileAsync(o))).Result;
            // The configuration file arrives as UTF-8 text that the same Serializer reads back.
            ConfigurationImport oConfiguration = m_oSerializer.Deserialize<ConfigurationImport>(Encoding.UTF8.GetString(await Download(sConfiguration)));
            Assert.Equal(new[] { "Equipment", "Locations" }, oConfiguration.ImportTypes);
        }

        [Fact]
        public async Task ErrorPathsReportFaultOrFalse()
        {
            // Plain text that is not a workbook makes the load fail; the test reads only Error,
            // because the event's Result cannot be read when an error is set.
            LoadDatasetCompletedEventArgs e = await Upload(Encoding.UTF8.GetBytes("Tag;Description"), 65536);
            Assert.NotNull(e.Error);

            // An unknown row ID and an unknown mapping name are expected to return false, not a
            // fault.
            Assert.False((await m_oServer.Call<UpdateCellCompletedEventArgs>(o => Client.UpdateCellAsync(long.MaxValue, "A0", "x", o))).Result);
            Assert.False((await m_oServer.Call<DeleteMappingCompletedEventArgs>(o => Client.DeleteMappingAsync("Unknown", o))).Result);
        }
    }
}
