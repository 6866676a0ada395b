/*
 * Checks WriteIni on a file inside a unique temporary folder whose Config subfolder exists only
 * after Given or WriteIni creates it.
 */
using System;
using System.IO;
using Config_für_SYMENIX_FileServer;
using Xunit;

namespace EditConfig.Tests
{
    public class FunctionsTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "writeini-" + Guid.NewGuid().ToString("N"));
        private readonly string file;

        public FunctionsTests()
        {
            file = Path.Combine(folder, "Config", "Test.ini");
        }

        public void Dispose()
        {
            // Guarded so cleanup does not throw when a test fails before anything was written.
            if (Directory.Exists(folder))
            {
                Directory.Delete(folder, true);
            }
        }

        private void Given(params string[] lines)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllLines(file, lines);
        }

        [Fact]
        public void SecondWriteReplacesTheKeyInPlaceMatchingNamesWithoutCase()
        {
            Given("; kept comment", "[Main]", "Port = 1", "Name=a", "", "[Other]", "Port=2");

            // "Port = 1" matches PORT once trimmed and compared without case; the line is
            // rewritten with the caller's spelling, and the second write then finds PORT=6112.
            new Functions().WriteIni("main", "PORT", "6112", file);
            new Functions().WriteIni("main", "PORT", "7000", file);

            Assert.Equal(new[] { "; kept comment", "[Main]", "PORT=7000", "Name=a", "", "[Other]", "Port=2" }, File.ReadAllLines(file));
        }

        [Fact]
        public void NewKeyGoesAtTheEndOfItsSectionBeforeTheNextOne()
        {
            Given("[Main]", "Name=a", "", "[Other]", "Port=2");

            // The section ends at [Other], index 3; the blank line at index 2 is stepped over, so
            // the entry is inserted at 2 and the blank stays before [Other].
            new Functions().WriteIni("Main", "Port", "6112", file);

            Assert.Equal(new[] { "[Main]", "Name=a", "Port=6112", "", "[Other]", "Port=2" }, File.ReadAllLines(file));
        }

        [Fact]
        public void MissingFileFolderAndSectionAreCreatedAndNewSectionsAppended()
        {
            new Functions().WriteIni("Main", "Port", "6112", file);
            // Appended sections get no blank line between them.
            new Functions().WriteIni("Other", "Name", "b", file);

            Assert.Equal(new[] { "[Main]", "Port=6112", "[Other]", "Name=b" }, File.ReadAllLines(file));
        }
    }
}
