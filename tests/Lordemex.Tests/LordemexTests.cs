/*
 * Runs the raster pipeline end to end on real files, then checks licence and update handling.
 * Raster tests write points into a per-test temporary folder with Las or Zapisi, read the header
 * with LasReaderService, size a raster with PripremiRaster or PripremiRasterZaViseLas, fill it
 * with PopuniRaster and save PNG and PGW. Sizing must come before filling, and saving reads the
 * filled cells. Error cases expect a plain Exception whose message contains a given phrase.
 * Licence tests cover unsigned or foreign-signed tokens, a refusing server and a start with no
 * stored token, and the last test repeats the update-version comparison.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using LicenceServer;
using SkiaSharp;
using static Lordemex.Tests.LasDatoteka;

namespace Lordemex.Tests
{
    /// <summary>
    /// Implements IDisposable so that xUnit, which builds a new instance for each test, removes
    /// that test's temporary folder after the test runs; files written there need no other cleanup.
    /// </summary>
    public class LordemexTests : IDisposable
    {
        /// <summary>
        /// Each instance gets its own uniquely named folder under the system temp path, so tests
        /// that write files with the same names, such as a.las, do not collide.
        /// </summary>
        private readonly string _dir = Directory.CreateTempSubdirectory("lordemex_").FullName;

        /// <summary>
        /// The delete is recursive, so PNG and PGW files and sub-folders written by a test go with
        /// the folder.
        /// </summary>
        public void Dispose() => Directory.Delete(_dir, true);

        /// <summary>
        /// Writes the points as a LAS file of the given point format through Zapisi and returns its
        /// full path. The default format 2 carries RGB fields under the LAS standard.
        /// </summary>
        private string Las(string ime, IList<Tocka> tocke, byte format = 2)
        {
            string p = Path.Combine(_dir, ime);
            Zapisi(p, tocke, format);
            return p;
        }

        // Open a LAS file (btnUcitajLas_Click, single mode).
        [Fact]
        public void Open_ReadsBoundsAndPointCount()
        {
            // The header for TloIZid(100) must report 441 + 80 * 61 = 5321 points. Its bounds show
            // that the argument moves X only: X runs from 100 to 110, while Y runs from 0 to 10
            // and Z from 0 to 3.
            LasInfo info = new LasReaderService().ProcitajInfo(Las("a.las", TloIZid(100)));

            Assert.Equal(441 + 80 * 61, info.BrojTocaka);
            Assert.Equal((100, 0, 0), (info.MinX, info.MinY, info.MinZ));
            Assert.Equal((110, 10, 3), (info.MaxX, info.MaxY, info.MaxZ));
        }

        [Fact]
        public void Open_MissingFile_Throws()
        {
            var reader = new LasReaderService();

            // xUnit's Assert.Throws matches the exact type, so the reader must throw
            // System.Exception itself and not a subclass such as FileNotFoundException.
            Assert.Contains("ne postoji", Assert.Throws<Exception>(() => reader.ProcitajInfo(Path.Combine(_dir, "nema.las"))).Message);
        }

        // Generate with the Standardni preset (RasterPostavke defaults), then save PNG + PGW
        // (btnGeneriraj_Click, btnSpremiPng_Click).
        [Fact]
        public void Generate_WritesPngWithBlackWallAndWorldFile()
        {
            string las = Las("a.las", TloIZid());
            var postavke = new RasterPostavke();
            var engine = new RasterEngine();

            // The raster is sized from the header bounds before any point is read; PopuniRaster
            // then fills that same object, and both saves read it afterwards.
            RasterRezultat raster = engine.PripremiRaster(new LasReaderService().ProcitajInfo(las), postavke);
            engine.PopuniRaster(las, raster, null, postavke);
            string png = Path.Combine(_dir, "a.png");
            engine.SpremiVertikalePng(raster, postavke, png);
            // SpremiPgw takes the PNG path and writes the world file beside it with the extension
            // changed to .pgw, as the read further down relies on.
            engine.SpremiPgw(raster, png);

            using SKBitmap bmp = SKBitmap.Decode(png);
            // Default settings give 0.05 m cells (see the first PGW line), so the 10 m by 10 m
            // extent becomes 10 / 0.05 = 200 pixels each way.
            Assert.Equal((200, 200), (bmp.Width, bmp.Height));
            Assert.Equal(SKColors.Black, bmp.GetPixel(100, 99));      // wall cell
            Assert.Equal(SKColors.White, bmp.GetPixel(1, 1));         // empty cell
            SKColor tlo = bmp.GetPixel(40, 160);                      // one ground point
            // A cell holding one point must have equal red and blue channels in the range 201 to
            // 244. That keeps it apart from the white of empty cells and the black of the wall.
            Assert.True(tlo.Red == tlo.Blue && tlo.Red > 200 && tlo.Red < 245);

            // The six world-file lines are the pixel width, two rotation terms, a negative pixel
            // height because rows run downward, and the centre of the top-left pixel. That centre
            // is 0 + 0.05 / 2 = 0.025 for X and 10 - 0.025 = 9.975 for Y.
            Assert.Equal(new[] { "0.05", "0", "0", "-0.05", "0.025", "9.975" },
                File.ReadAllLines(Path.ChangeExtension(png, ".pgw")));
        }

        // Merge several LAS files into one raster (chkSpojiLas + btnGeneriraj_Click).
        [Fact]
        public void Merge_FillsOneRasterOverTheUnionOfAllFiles()
        {
            var datoteke = new List<string> { Las("a.las", TloIZid(0)), Las("b.las", TloIZid(20)) };
            var postavke = new RasterPostavke { Rezolucija = 0.1 };
            var engine = new RasterEngine();

            // The merged raster is sized once from the union of all file bounds before any file is
            // read; each PopuniRaster call then adds its points into the same cells.
            RasterRezultat raster = engine.PripremiRasterZaViseLas(datoteke, postavke);
            foreach (string d in datoteke)
            {
                engine.PopuniRaster(d, raster, null, postavke);
            }

            // The files cover X 0 to 10 and X 20 to 30, both with Y 0 to 10. At 0.1 m the union
            // gives 30 / 0.1 + 1 = 301 columns and 10 / 0.1 + 1 = 101 rows.
            Assert.Equal((301, 101), (raster.Sirina, raster.Visina));
            // Summing the counts of all cells must give the points of both files, so no point is
            // dropped or counted twice across the two fills.
            Assert.Equal(2 * (441 + 80 * 61), raster.Count.Cast<int>().Sum());
            // Column 250 lies at X = 25 m inside b.las. A Z span of 0 to 3 m in 0.1 m bins gives 3
            // / 0.1 + 1 = 31 bins, and 31 * 2 - 1 = 61.
            Assert.Equal(61, raster.LongestVerticalRun[250, 49] * 2 - 1); // wall of b.las: 31 bins of 0.1 m
            string png = Path.Combine(_dir, "spojeno.png");
            engine.SpremiVertikalePng(raster, postavke, png);
            using SKBitmap bmp = SKBitmap.Decode(png);
            // Columns 50 and 250 fall in the two separate files, so both walls must appear black
            // in the one image.
            Assert.Equal(SKColors.Black, bmp.GetPixel(50, 49));
            Assert.Equal(SKColors.Black, bmp.GetPixel(250, 49));
        }

        // Batch, the part of PokreniBatchObraduAsync outside the window: every LAS of the
        // input folder gives <name>.png and <name>.pgw in the output folder.
        [Fact]
        public void Batch_EveryLasOfTheFolderGivesPngAndPgw()
        {
            string ulaz = Directory.CreateDirectory(Path.Combine(_dir, "ulaz")).FullName;
            string izlaz = Directory.CreateDirectory(Path.Combine(_dir, "izlaz")).FullName;
            Zapisi(Path.Combine(ulaz, "prvi.las"), TloIZid());
            Zapisi(Path.Combine(ulaz, "drugi.las"), TloIZid(50));
            // A non-LAS file in the input folder must be passed over and produce no output.
            File.WriteAllText(Path.Combine(ulaz, "opis.txt"), "nije LAS");
            var postavke = new RasterPostavke { Rezolucija = 0.1 };

            // Picks up both .las and .laz files, ordered by path; the .txt file matches neither
            // pattern.
            foreach (string lasPath in Directory.GetFiles(ulaz, "*.las").Concat(Directory.GetFiles(ulaz, "*.laz")).OrderBy(p => p))
            {
                // A fresh engine for each file means no engine state carries from one file to the
                // next.
                var engine = new RasterEngine();
                string pngPath = Path.Combine(izlaz, Path.GetFileNameWithoutExtension(lasPath) + ".png");
                RasterRezultat raster = engine.PripremiRaster(new LasReaderService().ProcitajInfo(lasPath), postavke);
                engine.PopuniRaster(lasPath, raster, null, postavke);
                engine.SpremiVertikalePng(raster, postavke, pngPath);
                engine.SpremiPgw(raster, pngPath);
            }

            // Ordinal ordering keeps the expected list independent of culture, and exactly four
            // names means opis.txt yielded nothing.
            Assert.Equal(new[] { "drugi.pgw", "drugi.png", "prvi.pgw", "prvi.png" },
                Directory.GetFiles(izlaz).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
            // Line index 4 is the X of the top-left pixel centre: the file at X offset 50 with 0.1
            // m cells gives 50 + 0.1 / 2 = 50.05.
            Assert.Equal("50.05", File.ReadAllLines(Path.Combine(izlaz, "drugi.pgw"))[4]);
        }

        // A file the batch or the generate handler cannot use stops with a message, not a blank image.
        [Fact]
        public void Generate_BadInputOrSettings_Throw()
        {
            var engine = new RasterEngine();
            // These are two degenerate inputs: one file has no points at all, and the other has a
            // single point and so zero extent.
            string prazan = Las("prazan.las", new List<Tocka>());
            string tocka = Las("tocka.las", new List<Tocka> { new(1, 1, 1) });
            LasInfo info = new LasReaderService().ProcitajInfo(Las("a.las", TloIZid()));

            // The raster is sized from a valid header, so only the fill sees the empty file; it
            // must throw rather than leave the raster blank.
            Assert.Contains("broj točaka", Assert.Throws<Exception>(() => engine.PopuniRaster(prazan, engine.PripremiRaster(info, new RasterPostavke()))).Message);
            // A single point has equal minimum and maximum on every axis, so sizing is refused
            // before any fill.
            Assert.Contains("veličina", Assert.Throws<Exception>(() => engine.PripremiRaster(new LasReaderService().ProcitajInfo(tocka), new RasterPostavke())).Message);
            // A cell size of 0 is refused when the raster is sized.
            Assert.Contains("Rezolucija", Assert.Throws<Exception>(() => engine.PripremiRaster(info, new RasterPostavke { Rezolucija = 0 })).Message);
            // Saving with null settings must end in a plain Exception with this message; a
            // NullReferenceException would not match the exact-type check.
            Assert.Contains("aktivnu", Assert.Throws<Exception>(() => engine.SpremiVertikalePng(engine.PripremiRaster(info, new RasterPostavke()), null, Path.Combine(_dir, "x.png"))).Message);
        }

        // Colour (chkKolor) is read at the RGB offset of each point format; 16-bit channels are scaled
        // to 8 bits, and LAS 1.4 headers carry the count in the 64-bit field.
        [Theory]
        [InlineData(1, false)]
        [InlineData(2, true)]
        [InlineData(3, true)]
        [InlineData(7, true)]
        public void Generate_ColourIsReadPerPointFormat(byte format, bool imaRgb)
        {
            // Two coloured points, the first at Z 0 and the second at Z 0.5, plus an uncoloured
            // point at (1, 1, 1) that stretches the extent to 0..1 on each axis.
            var tocke = new List<Tocka> { new(0.1, 0.1, 0, 65535, 32768, 0), new(0.2, 0.2, 0.5, 65535, 32768, 0), new(1, 1, 1) };
            string las = Las("boja.las", tocke, format);
            var engine = new RasterEngine();
            LasInfo info = new LasReaderService().ProcitajInfo(las);
            RasterRezultat raster = engine.PripremiRaster(info, new RasterPostavke { Rezolucija = 0.5 });

            // The fill is called with only the path and the raster, so it runs on its optional
            // parameters' defaults.
            engine.PopuniRaster(las, raster);

            Assert.Equal(3, info.BrojTocaka);
            // Point format 1 has no RGB fields under the LAS standard, while formats 2, 3 and 7
            // do, so ImaRgb follows the format.
            Assert.Equal(imaRgb, raster.ImaRgb);
            // Both coloured points land in cell [0, 1]. The 16-bit values 65535 and 32768 scale to
            // 255 and 128, so the sums over two points are 510, 256 and 0; without RGB the sums
            // stay zero.
            Assert.Equal(imaRgb ? (510L, 256L, 0L) : (0L, 0L, 0L), (raster.SumR[0, 1], raster.SumG[0, 1], raster.SumB[0, 1]));
            Assert.Equal(2, raster.Count[0, 1]);
        }

        // LAZ input goes through Tools/laszip.exe beside the program; here it is missing.
        [Theory]
        [InlineData("a.las", null)]
        [InlineData("a.laz", "Nije pronađen laszip.exe")]
        [InlineData("a.txt", "Nepodržana datoteka")]
        public void Laz_NeedsLaszipBesideTheProgram(string ime, string greska)
        {
            string putanja = Path.Combine(_dir, ime);
            var engine = new RasterEngine();

            // A .las path comes back unchanged, a .laz path needs the decompressor, which is
            // absent here, and any other extension is refused. Messages are checked by prefix
            // only.
            if (greska == null)
                Assert.Equal(putanja, engine.PripremiLasPutanjuZaObradu(putanja));
            else
                Assert.StartsWith(greska, Assert.Throws<Exception>(() => engine.PripremiLasPutanjuZaObradu(putanja)).Message);
        }

        // LAZ with a decompressor in Tools: a shell script copies the file and writes more to
        // stdout than a pipe holds. The fill must finish and delete its temporary copy.
        [UnixFact]
        public void Laz_IsConvertedAndItsTemporaryCopyDeleted()
        {
            // The decompressor is looked up in Tools under the test's base directory. The test
            // creates it there and removes it in finally, so Laz_NeedsLaszipBesideTheProgram still
            // finds it missing.
            string tools = Path.Combine(AppContext.BaseDirectory, "Tools");
            string laszip = Path.Combine(Directory.CreateDirectory(tools).FullName, "laszip.exe");
            // The script prints 1,000,000 bytes to stdout before copying its second argument to
            // its fourth. The engine must therefore pass the input and output paths in those
            // positions and keep draining the output, or the child blocks on a full pipe.
            File.WriteAllText(laszip, "#!/bin/sh\nhead -c 1000000 /dev/zero | tr '\\0' x\ncp \"$2\" \"$4\"\n");
            // The script needs the execute bit to run as a program.
            File.SetUnixFileMode(laszip, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
            try
            {
                // The unique temp folder name becomes the file name, so the temporary-copy pattern
                // checked at the end matches only this test's files.
                string ime = Path.GetFileName(_dir);
                // The .laz file holds uncompressed LAS data, so its header can be read directly
                // and the script's plain copy yields a valid LAS.
                string laz = Las(ime + ".laz", TloIZid());
                var postavke = new RasterPostavke();
                var engine = new RasterEngine();
                LasInfo info = new LasReaderService().ProcitajInfo(laz);
                RasterRezultat raster = engine.PripremiRaster(info, postavke), izLas = engine.PripremiRaster(info, postavke);
                // izLas is a reference raster filled from the same points as a plain .las file.
                engine.PopuniRaster(Las(ime + ".las", TloIZid()), izLas, null, postavke);

                // The fill runs on another thread with a 30-second limit, so a blocked child
                // process fails the test instead of hanging it.
                Assert.True(Task.Run(() => engine.PopuniRaster(laz, raster, null, postavke)).Wait(TimeSpan.FromSeconds(30)));
                // The counts must match the reference cell for cell.
                Assert.Equal(izLas.Count.Cast<int>(), raster.Count.Cast<int>());
                Assert.Empty(Directory.GetFiles(Path.GetTempPath(), ime + "_*.las"));
            }
            finally
            {
                Directory.Delete(tools, true);
            }
        }

        // The licence token rules. Every token that is not signed by the licence key is
        // refused, whatever its payload says, and so are empty and malformed ones.
        public static IEnumerable<object[]> NevaljaniTokeni()
        {
            string B64(string s) => Convert.ToBase64String(Encoding.UTF8.GetBytes(s));
            // Apart from the signature the payload is valid: it has this machine's HWID, an active
            // status and validity running a year from now, so only the signature can cause a
            // refusal.
            var payload = new LicenceTokenPayload
            {
                AppId = "SYVOVIK",
                HwidHash = HwidHelper.GenerirajHwid(),
                Status = "AKTIVNO",
                IssuedUtc = DateTime.UtcNow.ToString("o"),
                ValidUntilUtc = DateTime.UtcNow.AddYears(1).ToString("o")
            };
            using RSA drugiKljuc = RSA.Create(2048);
            // Signs the serialized payload with SHA-256 and PKCS#1 v1.5 padding under a freshly
            // made 2048-bit key, so the signature is well formed but comes from the wrong key.
            string potpis = Convert.ToBase64String(drugiKljuc.SignData(
                Encoding.UTF8.GetBytes(JsonSerializer.Serialize(payload)), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));

            // The four cases are an empty string, text that is not Base64, a token with no
            // signature, and a token signed by the other key.
            yield return new object[] { "" };
            yield return new object[] { "nije base64!" };
            yield return new object[] { B64(JsonSerializer.Serialize(new SignedLicenceToken { Payload = payload })) };
            yield return new object[] { B64(JsonSerializer.Serialize(new SignedLicenceToken { Payload = payload, Signature = potpis })) };
        }

        [Theory]
        [MemberData(nameof(NevaljaniTokeni))]
        public void Licence_TokenNotSignedByTheLicenceKey_IsRefused(string token)
        {
            // Both checks must return false rather than throw; the detailed one also takes the
            // expected app id.
            Assert.False(LicenceTokenValidator.ProvjeriToken(token));
            Assert.False(LicenceTokenValidator.ProvjeriTokenDetaljno(token, "SYVOVIK"));
        }

        // Licence, server answer: the client sends app id, version and HWID, and reads the refusal.
        [Fact]
        public async Task Licence_ServerRefusal_IsReadAndAnHttpErrorThrows()
        {
            // The server is disposed when the test ends and keeps the last request body in
            // ZadnjiZahtjev.
            using var server = new RefusingLicenceServer();

            LicenceCheckResponse odgovor = await new LicenceClient(server.Url).ProvjeriLicencuAsync("SYVOVIK", "1.0.3");

            Assert.Equal("ODBIJENO", odgovor.Status);
            // A refusal carries no token that passes validation.
            Assert.False(LicenceTokenValidator.ProvjeriTokenDetaljno(odgovor.LicenceToken, "SYVOVIK"));
            LicenceCheckRequest zahtjev = JsonSerializer.Deserialize<LicenceCheckRequest>(server.ZadnjiZahtjev);
            // The request body must carry the app id, the version and the HWID computed on this
            // machine.
            Assert.Equal(("SYVOVIK", "1.0.3", HwidHelper.GenerirajHwid()), (zahtjev.AppId, zahtjev.Verzija, zahtjev.HwidHash));
            // A request sent to a different path on the same server must fail with a plain
            // Exception.
            await Assert.ThrowsAsync<Exception>(() => new LicenceClient(server.Url + "drugo/").ProvjeriLicencuAsync("SYVOVIK", "1.0.3"));
        }

        // Licence, start: with no stored token and no licence server reachable the start check throws,
        // and the window then shuts the program down.
        [Fact]
        public async Task Licence_StartWithoutTokenOrServer_Fails()
        {
            // Precondition: no token is stored on the machine running the tests.
            Assert.False(LicenceStore.PostojiToken());
            // ThrowsAnyAsync also accepts derived exception types, unlike the exact-type checks
            // above.
            await Assert.ThrowsAnyAsync<Exception>(LicenceManager.ProvjeriPravoPokretanjaDetaljnoAsync);
        }

        // The update JSON as ProvjeriNovuVerzijuAsync reads it (default, case-sensitive
        // options; compared with the fixed local 1.0.3; any error means no panel).
        [Theory]
        [InlineData("{\"latestVersion\":\"1.0.4\",\"downloadUrl\":\"https://d/x.zip\",\"releaseNotesUrl\":\"https://d/n\",\"message\":\"Nova\",\"mandatory\":true}", true)]
        [InlineData("{\"latestVersion\":\"1.0.3\"}", false)]
        [InlineData("{\"LatestVersion\":\"2.0.0\"}", false)]
        [InlineData("null", false)]
        public void Update_NewerVersionInJsonShowsThePanel(string json, bool panel)
        {
            // Mirrors the handler: it deserializes the JSON, compares the version with 1.0.3, and
            // treats any exception as no panel.
            bool prikazi;
            VersionInfo info = null;
            try
            {
                info = JsonSerializer.Deserialize<VersionInfo>(json);
                // Version 1.0.4 beats 1.0.3 and an equal version does not. "LatestVersion" with a
                // capital L does not bind under case-sensitive defaults, so latestVersion stays
                // null and new Version(null) throws into the catch. The JSON literal null yields a
                // null object.
                prikazi = info != null && new Version(info.latestVersion) > new Version("1.0.3");
            }
            catch
            {
                prikazi = false;
            }

            Assert.Equal(panel, prikazi);
            // The link and message fields are checked only when the panel shows.
            if (panel)
                Assert.Equal(("https://d/x.zip", "https://d/n", "Nova"), (info.downloadUrl, info.releaseNotesUrl, info.message));
        }
    }
}
