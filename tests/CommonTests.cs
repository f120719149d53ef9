/*
 * Checks the XML helpers and the Library key rule without a database. A connection list and a
 * field mapping are each turned into XML with Helper.ConvertToXML, written to a temporary file and
 * read back with the matching reader. A Library's Model_no is then shown to be settable after
 * StartTracking but not once it is marked unchanged.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Pry.Common;
using Pry.Entity;
using Xunit;

namespace Pry.Tests
{
    public class CommonTests
    {
        [Fact]
        public void ConnectionListRoundTripsThroughXmlFile()
        {
            var path = Path.GetTempFileName();
            var list = new List<ConfigurationEntity>
            {
                new ConfigurationEntity { ConnectionId = 1, ConnectionName = "a", ConnectionType = "MySql", ServerName = "localhost", Port = 3307 },
                new ConfigurationEntity { ConnectionId = 2, ConnectionName = "b", ConnectionType = "Sql", DatabasePath = "db" }
            };
            Helper.SaveXml(Helper.ConvertToXML(list), path);
            var read = Helper.ReadXml(path);
            Assert.Equal(2, read.Count);
            Assert.Equal("MySql", read[0].ConnectionType);
            // Port comes back as the number 3307, so the reader restores typed fields and not only
            // strings.
            Assert.Equal(3307, read[0].Port);
            Assert.Equal("db", read[1].DatabasePath);
        }

        [Fact]
        public void MappingFileIsRead()
        {
            var path = Path.GetTempFileName();
            Helper.SaveXml(Helper.ConvertToXML(new List<ExcelField> { new ExcelField { Source = "Author", Destination = "author", Type = "Varchar" } }), path);
            var map = Helper.ReadMappingXml(path);
            // Assert.Single returns the one entry and fails if the mapping holds none or more than
            // one.
            Assert.Equal("author", Assert.Single(map).Destination);
        }

        [Fact]
        public void LibraryKeyChangesOnlyWhileAdded()
        {
            var tracked = new Library().MarkAsUnchanged();
            // A tracked entity marked unchanged refuses a new key with InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => tracked.Model_no = 5);
            var added = new Library();
            added.StartTracking();
            added.Model_no = 5;
            Assert.Equal(5, added.Model_no);
        }
    }
}
