/*
 * Runs a LiDAR raster workflow in a WPF window. The user picks one LAS/LAZ file, several files to
 * merge, or an input and output folder for batch work. The current text fields become a
 * RasterPostavke. RasterEngine prepares and fills a raster on a background thread and writes a PNG
 * of vertical cells. The PNG is shown with mouse pan and cursor-anchored zoom, and it can be
 * exported with a PGW world file. When the window loads, a remote version check runs first and
 * then a licence check that can shut the application down. The handlers share the chosen paths,
 * the last raster, settings and temporary PNG, and the zoom and pan state, so a file must be
 * loaded before generating and a raster generated before exporting.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Microsoft.Win32;
using SkiaSharp;

namespace Lordemex
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Temporary PNG from the last successful generation. It is empty while none exists, and
        /// export refuses to run when it is empty or the file is missing.
        /// </summary>
        private string _zadnjiPng = "";
        /// <summary>
        /// Path chosen in single-file mode, which generation uses when merge mode is off.
        /// </summary>
        private string _putanjaLas = "";
        /// <summary>
        /// Header of the single .las file, read when the file is chosen. It is set to null for .laz
        /// so that generation reads the header from a prepared copy instead.
        /// </summary>
        private LasInfo? _lasInfo = null;

        /*
         * Raster je ključ svih vizualizacija. Ovdje se drži zadnji izračunati raster,
         * ali se ne pamte i ne izvoze sirove LiDAR točke.
         */
        private RasterRezultat? _zadnjiRaster = null;
        /// <summary>
        /// Settings that produced the last raster. They are cleared together with the raster at the
        /// start of each generation.
        /// </summary>
        private RasterPostavke? _zadnjePostavke = null;

        /// <summary>
        /// Current scale applied to zoomTransform. The wheel handler keeps it between 0.05 and 50,
        /// and PrikaziPng resets it to 1.
        /// </summary>
        private double _zoom = 1.0;
        /// <summary>
        /// Last pointer position in viewport coordinates. MouseMove replaces it after every step,
        /// so each step only applies the change since the previous event.
        /// </summary>
        private Point _panStart;
        private double _scrollStartX;
        private double _scrollStartY;
        /// <summary>
        /// Set by pressing the left, middle or right button on the image and cleared on release.
        /// MouseMove only pans while it is set.
        /// </summary>
        private bool _panAktivan = false;
        /// <summary>
        /// Folders for batch mode, set by the two folder dialogs and checked at the start of batch
        /// processing.
        /// </summary>
        private string _batchUlazniFolder = "";
        private string _batchIzlazniFolder = "";
        /// <summary>
        /// Files chosen in merge mode. Each new selection replaces the whole list.
        /// </summary>
        private List<string> _lasDatoteke = new List<string>();
        /// <summary>
        /// Links taken from the version info. They stay empty until a newer version is reported,
        /// and while empty the two link buttons do nothing.
        /// </summary>
        private string _downloadUrl = "";
        private string _releaseNotesUrl = "";

        public MainWindow()
        {
            InitializeComponent();
            // The update and licence checks are deferred to Loaded, so they run once the window
            // exists and can own dialogs.
            Loaded += Window_Loaded;
        }
        private void btnZatvoriNovuVerziju_Click(object sender, RoutedEventArgs e)
        {
            // Only hides the panel. The stored links are kept.
            pnlNovaVerzija.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Opens the download link with shell execute, which hands it to the default browser. Blank
        /// links and anything that is not an absolute http or https URI are ignored silently. Any
        /// exception from starting the process is shown as a warning.
        /// </summary>
        private void btnDownloadNovaVerzija_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(_downloadUrl))
                    return;

                if (!Uri.TryCreate(_downloadUrl, UriKind.Absolute, out Uri? uri) ||
                    (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps))
                    return;

                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo
                {
                    FileName = _downloadUrl,
                    UseShellExecute = true
                });
            }
            catch
            {
                MessageBox.Show(
                    "Nije moguće otvoriti link za preuzimanje.",
                    "SYVOVIK",
                    MessageBoxButton.OK,
                    MessageBoxImage.Warning);
            }
        }

        /// <summary>
        /// Same rules as the download button, applied to the release notes link.
        /// </summary>
        private void btnReleaseNotes_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(_releaseNotesUrl))
                    return;

                if (!Uri.TryCreate(_releaseNotesUrl, UriKind.Absolute, out Uri? uri) ||
                    (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps))
                    return;

                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo
                {
                    FileName = _releaseNotesUrl,
                    UseShellExecute = true
                });
            }
            catch
            {
                MessageBox.Show(
                    "Nije moguće otvoriti release notes.",
                    "SYVOVIK",
                    MessageBoxButton.OK,
                    MessageBoxImage.Warning);
            }
        }

        /// <summary>
        /// Middle-button pan. Capturing the mouse keeps move and release events coming to the image
        /// even when the pointer leaves it.
        /// </summary>
        private void imgRaster_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (imgRaster.Source == null)
                return;

            if (e.ChangedButton == MouseButton.Middle)
            {
                _panAktivan = true;
                _panStart = e.GetPosition(viewportRaster);

                imgRaster.CaptureMouse();
                imgRaster.Cursor = Cursors.Hand;

                e.Handled = true;
            }
        }

        private void imgRaster_MouseUp(object sender, MouseButtonEventArgs e)
        {
            // Releasing the middle button always ends the pan, even if the image source was
            // cleared meanwhile, so capture is never left held.
            if (e.ChangedButton == MouseButton.Middle)
            {
                _panAktivan = false;
                imgRaster.ReleaseMouseCapture();
                imgRaster.Cursor = Cursors.Cross;
                e.Handled = true;
            }
        }
        /// <summary>
        /// The right button pans exactly like the middle and left buttons and shares the same pan
        /// state.
        /// </summary>
        private void imgRaster_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (imgRaster.Source == null)
                return;

            _panAktivan = true;
            _panStart = e.GetPosition(viewportRaster);

            imgRaster.CaptureMouse();
            imgRaster.Cursor = Cursors.Hand;

            e.Handled = true;
        }

        private void imgRaster_MouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Releasing the button always ends the pan and restores the cross cursor used while an
            // image is shown.
            _panAktivan = false;
            imgRaster.ReleaseMouseCapture();
            imgRaster.Cursor = Cursors.Cross;
            e.Handled = true;
        }

        /// <summary>
        /// Each wheel event zooms by a factor of 1.2 in or out, whatever the size of Delta, and the
        /// view is then shifted so that the image point under the cursor stays put.
        /// </summary>
        private void imgRaster_MouseWheel(object sender, MouseWheelEventArgs e)
        {
            if (imgRaster.Source == null)
                return;

            /*
             * Zoom se radi preko WPF transformacija, a ne ponovnim iscrtavanjem slike.
             */
            Point mousePos = e.GetPosition(viewportRaster);

            double oldZoom = _zoom;

            if (e.Delta > 0)
                _zoom *= 1.2;
            else
                _zoom /= 1.2;

            // Clamping happens before the pan is recomputed. At a limit the new zoom equals
            // oldZoom, so the pan formula below returns the pan unchanged.
            if (_zoom < 0.05)
                _zoom = 0.05;

            if (_zoom > 50)
                _zoom = 50;

            // The code treats screen position as pan + world * zoom. Example: mouse X 300, pan X
            // 100, oldZoom 1 gives worldX 200. With the new zoom 1.2, pan X becomes 300 - 240 =
            // 60, and 60 + 200 * 1.2 = 300, so the point stays under the cursor.
            double worldX = (mousePos.X - panTransform.X) / oldZoom;
            double worldY = (mousePos.Y - panTransform.Y) / oldZoom;

            zoomTransform.ScaleX = _zoom;
            zoomTransform.ScaleY = _zoom;

            panTransform.X = mousePos.X - worldX * _zoom;
            panTransform.Y = mousePos.Y - worldY * _zoom;

            e.Handled = true;
        }

        /// <summary>
        /// The left button also starts panning, so a plain drag moves the image.
        /// </summary>
        private void imgRaster_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (imgRaster.Source == null)
                return;

            _panAktivan = true;
            _panStart = e.GetPosition(viewportRaster);

            imgRaster.CaptureMouse();
            imgRaster.Cursor = Cursors.Hand;

            e.Handled = true;
        }

        /// <summary>
        /// Ends the left-button pan the same way as the other release handlers.
        /// </summary>
        private void imgRaster_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            _panAktivan = false;
            imgRaster.ReleaseMouseCapture();
            imgRaster.Cursor = Cursors.Cross;
            e.Handled = true;
        }

        /// <summary>
        /// Incremental pan. Example: start (100,100) and move to (110,95) adds (10,-5) to the
        /// translation, and the next move is measured from (110,95).
        /// </summary>
        private void imgRaster_MouseMove(object sender, MouseEventArgs e)
        {
            if (!_panAktivan)
                return;

            if (imgRaster.Source == null)
                return;

            Point p = e.GetPosition(viewportRaster);

            double dx = p.X - _panStart.X;
            double dy = p.Y - _panStart.Y;

            panTransform.X += dx;
            panTransform.Y += dy;

            _panStart = p;
        }

        /// <summary>
        /// Generates and shows the raster. It checks that a selection exists for the current mode,
        /// clears the previous result, reads the settings, fills the raster and writes the PNG off
        /// the UI thread, counts cells for the status text, and displays the image.
        /// </summary>
        private async void btnGeneriraj_Click(object sender, RoutedEventArgs e)
        {
            bool spojiLas = chkSpojiLas.IsChecked == true;

            if (spojiLas)
            {
                if (_lasDatoteke == null || _lasDatoteke.Count == 0)
                {
                    MessageBox.Show(
                        "Prvo odaberi LAS/LAZ datoteke.",
                        "Lordemex",
                        MessageBoxButton.OK,
                        MessageBoxImage.Information);

                    return;
                }
            }
            else
            {
                if (string.IsNullOrWhiteSpace(_putanjaLas))
                {
                    MessageBox.Show(
                        "Prvo učitaj LAS/LAZ datoteku.",
                        "Lordemex",
                        MessageBoxButton.OK,
                        MessageBoxImage.Information);

                    return;
                }
            }

            // The previous result is dropped before any work starts, so a failed run never leaves
            // an older raster paired with new settings for export.
            btnGeneriraj.IsEnabled = false;
            btnUcitajLas.IsEnabled = false;
            btnSpremiPng.IsEnabled = false;
            imgRaster.Source = null;
            _zadnjiPng = "";
            _zadnjiRaster = null;
            _zadnjePostavke = null;

            pbObrada.Value = 0;
            txtStatus.Text = "Priprema obrade...";

            try
            {
                // The same settings as the batch run. Bad input throws here and is shown by the
                // catch below, which then re-enables the buttons.
                var postavke = DohvatiPostavkeIzSučelja();

                var engine = new RasterEngine();

                RasterRezultat raster = null;
                // The list, path and header are copied on the UI thread, so the background work
                // uses the values fixed when the button was pressed.
                List<string> lokalneLasDatoteke = _lasDatoteke != null
                    ? _lasDatoteke.ToList()
                    : new List<string>();

                string lokalnaPutanjaLas = _putanjaLas;
                LasInfo lokalniLasInfo = _lasInfo;

                // This branch runs only in single-file mode without a stored header, which is the
                // case for a .laz selection.
                if (!spojiLas && lokalniLasInfo == null)
                {
                    var reader = new LasReaderService();

                    string lasZaObradu = engine.PripremiLasPutanjuZaObradu(lokalnaPutanjaLas);

                    try
                    {
                        lokalniLasInfo = reader.ProcitajInfo(lasZaObradu);
                    }
                    finally
                    {
                        // The decompressed copy is only needed for the header.
                        if (lasZaObradu != lokalnaPutanjaLas)
                        {
                            File.Delete(lasZaObradu);
                        }
                    }
                }

                // Progress<int> is created on the UI thread, so its callbacks run there and may
                // update controls. The same instance serves the fill phase (values below 70) and
                // the PNG phase (70 and above).
                var progress = new Progress<int>(value =>
                {
                    if (value < 70)
                    {
                        pbObrada.Value = value;
                        txtStatus.Text = $"Punjenje rastera iz LAS-a... {value}%";
                    }
                    else
                    {
                        pbObrada.Value = value;
                        txtStatus.Text = $"Generiranje PNG prikaza... {value}%";
                    }
                });

                pbObrada.Value = 0;
                txtStatus.Text = "Punjenje rastera iz LAS-a...";

                // The raster variable is assigned inside the background lambda and is read only
                // after the await, when the assignment has completed.
                await Task.Run(() =>
                {
                    if (spojiLas)
                    {
                        /*
                         * Za spajanje više LAS-ova ne obrađujemo svaki LAS odvojeno.
                         * Najprije računamo jedan zajednički raster za sve odabrane datoteke,
                         * a potom svaki LAS punimo u taj isti raster.
                         * Tek poslije toga izvozi se zajednički PNG.
                         */
                        raster = engine.PripremiRasterZaViseLas(lokalneLasDatoteke, postavke);

                        foreach (string lasPath in lokalneLasDatoteke)
                        {
                            engine.PopuniRaster(lasPath, raster, progress, postavke);
                        }
                    }
                    else
                    {
                        raster = engine.PripremiRaster(lokalniLasInfo, postavke);
                        engine.PopuniRaster(lokalnaPutanjaLas, raster, progress, postavke);
                    }
                });

                // The counts feed the status text only. A cell is active with at least one point.
                // It counts as vertical with at least MinimalanBrojTocaka points, a Z span of at
                // least PragVertikale, at least MinimalanBrojZBinova Z bins and VerticalScore
                // strictly above 2.0. Example with minimum 5 points, threshold 2.0 and 3 bins: 8
                // points, Z 100 to 103.5, 4 bins and score 2.5 counts, but a score of exactly 2.0
                // does not. The batch loop repeats this test, so the two must change together.
                long aktivneCelije = 0;
                long vertikaleCelije = 0;

                await Task.Run(() =>
                {
                    for (int x = 0; x < raster.Sirina; x++)
                    {
                        for (int y = 0; y < raster.Visina; y++)
                        {
                            int brojTocaka = raster.Count[x, y];

                            if (brojTocaka > 0)
                                aktivneCelije++;

                            if (brojTocaka >= postavke.MinimalanBrojTocaka)
                            {
                                double dz = raster.MaxZ[x, y] - raster.MinZ[x, y];
                                int zBins = raster.ZBinCount[x, y];
                                double score = raster.VerticalScore[x, y];

                                if (dz >= postavke.PragVertikale &&
                                    zBins >= postavke.MinimalanBrojZBinova &&
                                    score > 2.0)
                                {
                                    vertikaleCelije++;
                                }
                            }
                        }
                    }
                });

                _zadnjiRaster = raster;
                _zadnjePostavke = postavke;

                // The name carries the local time to the second, so two runs within the same
                // second write to the same temporary file.
                _zadnjiPng = Path.Combine(
                    Path.GetTempPath(),
                    "lordemex_vertikale_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".png");
                
                // The bar jumps to 70 here, so the PNG phase starts from a consistent value
                // whatever the fill phase last reported.
                pbObrada.Value = 70;
                txtStatus.Text = "Generiranje PNG prikaza... 70%";

                await Task.Run(() =>
                {
                    engine.SpremiVertikalePng(raster, postavke, _zadnjiPng, progress);
                });

                // Displaying the image also resets zoom and pan to their defaults.
                PrikaziPng(_zadnjiPng);
                pbObrada.Value = 100;

                // The width is cast to long before multiplying, so large rasters do not overflow
                // int. For example, 50,000 × 50,000 = 2.5 billion, which exceeds int.MaxValue.
                txtStatus.Text =
                    "Raster generiran." +
                    Environment.NewLine +
                    "Širina: " + raster.Sirina + " px" + Environment.NewLine +
                    "Visina: " + raster.Visina + " px" + Environment.NewLine +
                    "Rezolucija: " + raster.Rezolucija + " m" + Environment.NewLine +
                    "Broj ćelija: " + ((long)raster.Sirina * raster.Visina).ToString("N0") + Environment.NewLine +
                    "Aktivne ćelije: " + aktivneCelije.ToString("N0") + Environment.NewLine +
                    "Ćelije vertikala: " + vertikaleCelije.ToString("N0");
            }
            catch (Exception ex)
            {
                // Any failure, including invalid numbers in the settings fields, is shown as its
                // message. The finally block then re-enables the buttons, and export still refuses
                // because the raster was cleared.
                MessageBox.Show(
                    ex.Message,
                    "Greška",
                    MessageBoxButton.OK,
                    MessageBoxImage.Error);
            }
            finally
            {
                btnGeneriraj.IsEnabled = true;
                btnUcitajLas.IsEnabled = true;
                btnSpremiPng.IsEnabled = true;
            }
        }

        /// <summary>
        /// Draws a fixed 1200×800 white image with black lines, a rectangle and a circle, and
        /// writes it as PNG to the given path.
        /// </summary>
        private void GenerirajTestRaster(string putanja)
        {
            int sirina = 1200;
            int visina = 800;

            using (SKBitmap bitmap = new SKBitmap(sirina, visina))
            using (SKCanvas canvas = new SKCanvas(bitmap))
            {
                canvas.Clear(SKColors.White);

                using (SKPaint paint = new SKPaint())
                {
                    paint.Color = SKColors.Black;
                    paint.StrokeWidth = 2;
                    paint.IsAntialias = true;

                    canvas.DrawLine(100, 100, 900, 180, paint);
                    canvas.DrawLine(200, 200, 1000, 500, paint);
                    canvas.DrawRect(300, 300, 350, 220, paint);
                    canvas.DrawCircle(700, 450, 90, paint);
                }

                using (SKImage image = SKImage.FromBitmap(bitmap))
                using (SKData data = image.Encode(SKEncodedImageFormat.Png, 100))
                using (FileStream stream = File.OpenWrite(putanja))
                {
                    data.SaveTo(stream);
                }
            }
        }

        /// <summary>
        /// Loads the PNG into the image control and resets the view to scale 1 at the origin.
        /// </summary>
        private void PrikaziPng(string putanja)
        {
            var bitmap = new System.Windows.Media.Imaging.BitmapImage();
            bitmap.BeginInit();
            // OnLoad reads the whole image into memory at EndInit, so the file is not kept open
            // and can later be copied or overwritten.
            bitmap.CacheOption = System.Windows.Media.Imaging.BitmapCacheOption.OnLoad;
            bitmap.UriSource = new Uri(putanja);
            bitmap.EndInit();

            imgRaster.Source = bitmap;

            _zoom = 1.0;
            zoomTransform.ScaleX = 1.0;
            zoomTransform.ScaleY = 1.0;
            panTransform.X = 0;
            panTransform.Y = 0;

            imgRaster.Cursor = Cursors.Cross;
        }

        /// <summary>
        /// Loads the input. In batch mode the same button starts batch processing instead of
        /// opening a file dialog.
        /// </summary>
        private async void btnUcitajLas_Click(object sender, RoutedEventArgs e)
        {
            if (chkBatch.IsChecked == true)
            {
                await PokreniBatchObraduAsync();
                return;
            }

            var dlg = new OpenFileDialog
            {
                Filter = "LAS/LAZ datoteke (*.las;*.laz)|*.las;*.laz|Sve datoteke (*.*)|*.*",
                Title = "Odaberi LAS/LAZ datoteku",
                Multiselect = chkSpojiLas.IsChecked == true
            };

            bool? ok = dlg.ShowDialog();

            if (ok != true)
            {
                txtStatus.Text = "Odabir datoteke otkazan.";
                return;
            }

            try
            {
                if (chkSpojiLas.IsChecked == true)
                {
                    // Merge mode only stores the paths. No header is read here, and the
                    // single-file path and header are left as they were.
                    _lasDatoteke = dlg.FileNames.ToList();

                    txtStatus.Text =
                        "Odabrano datoteka za spajanje: " + _lasDatoteke.Count;

                    return;
                }

                _putanjaLas = dlg.FileName;

                // The extension is compared in lower case, so ".LAZ" also matches. The header is
                // left unread because generation reads it from the prepared copy.
                if (Path.GetExtension(_putanjaLas).ToLowerInvariant() == ".laz")
                {
                    _lasInfo = null;

                    txtStatus.Text =
                        "Odabrana LAZ datoteka:" + Environment.NewLine +
                        _putanjaLas + Environment.NewLine + Environment.NewLine +
                        "Prilikom generiranja rastera izvršit će se konverzija iz LAZ u LAS...";
                }
                else
                {
                    // Any other extension, including files picked through the all-files filter,
                    // has its header read right away. If reading fails, the error is shown and the
                    // new path is already stored.
                    var reader = new LasReaderService();
                    LasInfo info = reader.ProcitajInfo(_putanjaLas);

                    _lasInfo = info;

                    txtStatus.Text =
                        "Odabrana datoteka:" + Environment.NewLine +
                        info.Putanja + Environment.NewLine + Environment.NewLine +
                        "Broj točaka: " + info.BrojTocaka.ToString("N0") + Environment.NewLine +
                        "MinX: " + info.MinX.ToString("0.000") + Environment.NewLine +
                        "MinY: " + info.MinY.ToString("0.000") + Environment.NewLine +
                        "MinZ: " + info.MinZ.ToString("0.000") + Environment.NewLine +
                        "MaxX: " + info.MaxX.ToString("0.000") + Environment.NewLine +
                        "MaxY: " + info.MaxY.ToString("0.000") + Environment.NewLine +
                        "MaxZ: " + info.MaxZ.ToString("0.000");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    ex.Message,
                    "Greška kod učitavanja LAS-a",
                    MessageBoxButton.OK,
                    MessageBoxImage.Error);

                txtStatus.Text = "Greška kod učitavanja LAS-a.";
            }
        }

        /// <summary>
        /// Exports the last PNG with a world file. It needs both the temporary PNG on disk and the
        /// raster it came from, because the PGW georeference is computed from the raster.
        /// </summary>
        private void btnSpremiPng_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(_zadnjiPng) || !File.Exists(_zadnjiPng))
                {
                    MessageBox.Show(
                        "Nema generiranog PNG prikaza za export.",
                        "Lordemex",
                        MessageBoxButton.OK,
                        MessageBoxImage.Information);

                    return;
                }

                if (_zadnjiRaster == null)
                {
                    MessageBox.Show(
                        "Nema raster podataka za georeferenciranje.",
                        "Lordemex",
                        MessageBoxButton.OK,
                        MessageBoxImage.Information);

                    return;
                }

                var dlg = new SaveFileDialog
                {
                    Title = "Spremi georeferencirani PNG",
                    Filter = "PNG datoteka (*.png)|*.png",
                    FileName = "lordemex.png"
                };

                bool? ok = dlg.ShowDialog();

                if (ok != true)
                    return;

                string izlaz = dlg.FileName;

                // An existing file at the chosen path is overwritten, and then SpremiPgw writes
                // the world file for that output path.
                File.Copy(_zadnjiPng, izlaz, true);

                var engine = new RasterEngine();
                engine.SpremiPgw(_zadnjiRaster, izlaz);

                txtStatus.Text =
                    "Export završen:" + Environment.NewLine +
                    izlaz + Environment.NewLine +
                    Path.ChangeExtension(izlaz, ".pgw");

                MessageBox.Show(
                    "Spremljen je PNG i PGW world file.",
                    "Lordemex",
                    MessageBoxButton.OK,
                    MessageBoxImage.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    ex.Message,
                    "Greška kod exporta",
                    MessageBoxButton.OK,
                    MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Fetches version JSON with a 5-second timeout and shows the update panel only when the
        /// server version is strictly newer. Version compares each component as a number, so 1.0.10
        /// is newer than 1.0.3. A malformed version string makes the constructor throw, and the
        /// catch swallows it.
        /// </summary>
        private async Task ProvjeriNovuVerzijuAsync()
        {
            try
            {
                var lokalnaVerzija = new Version("1.0.3");

                using HttpClient client = new HttpClient();
                client.Timeout = TimeSpan.FromSeconds(5);

                string json = await client.GetStringAsync(
                    "https://updates.example/version.json");

                // System.Text.Json matches property names case-sensitively by default, so the JSON
                // keys must match the VersionInfo property names exactly.
                var info = JsonSerializer.Deserialize<VersionInfo>(json);

                if (info == null)
                    return;

                var serverVerzija = new Version(info.latestVersion);

                if (serverVerzija > lokalnaVerzija)
                {
                    PrikaziInfoONovojVerziji(info);
                }
            }
            catch
            {
                /*
                 * Namjerno tiho preskačemo grešku.
                 * Update provjera ne smije srušiti program ako nema interneta ili servera.
                 */
            }
        }
        /// <summary>
        /// Stores both links for the panel buttons before the panel is shown, so the buttons act on
        /// this version's links.
        /// </summary>
        private void PrikaziInfoONovojVerziji(VersionInfo info)
        {
            _downloadUrl = info.downloadUrl;
            _releaseNotesUrl = info.releaseNotesUrl;

            txtNovaVerzija.Text =
                info.message +
                Environment.NewLine +
                "Najnovija verzija: " + info.latestVersion;

            pnlNovaVerzija.Visibility = Visibility.Visible;
        }
        /// <summary>
        /// Startup sequence. The version check is awaited first and can delay the rest by up to its
        /// timeout. Selecting preset index 1 raises SelectionChanged, which fills the default
        /// settings. The licence check then runs, and both a rejection and an error shut the
        /// application down.
        /// </summary>
        private async void Window_Loaded(object sender, RoutedEventArgs e)
        {
            await ProvjeriNovuVerzijuAsync();

            cmbPreset.SelectedIndex = 1;

            try
            {
                var startResult = await LicenceManager.ProvjeriPravoPokretanjaDetaljnoAsync();

                if (!startResult.Ok)
                {
                    MessageBox.Show(
                        "Licenca nije valjana ili je trial istekao.",
                        "Licenca",
                        MessageBoxButton.OK,
                        MessageBoxImage.Warning);
                    // Shutdown does not stop this method, so the return keeps the trial dialog
                    // from opening afterwards.
                    Application.Current.Shutdown();
                    return;
                }

                // The trial window appears only for status TRIAL with an end date that parses in
                // the current culture. Other valid statuses continue silently.
                if (startResult.Status == "TRIAL" &&
                    DateTime.TryParse(startResult.TrialDo, out DateTime trialDo))
                {
                    // Only dates are compared, so the time of day is ignored. An end date three
                    // days ahead gives 3, and a past date gives 0 instead of a negative number.
                    int danaPreostalo = Math.Max(0, (trialDo.Date - DateTime.Today).Days);

                    var licenceWindow = new LicenceStatusWindow(
                        startResult.Status,
                        danaPreostalo,
                        "Za aktivaciju kontaktirajte autora aplikacije.")
                    {
                        Owner = this
                    };

                    licenceWindow.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    "Nije moguće provjeriti licencu:\r\n" + ex.Message,
                    "Licenca",
                    MessageBoxButton.OK,
                    MessageBoxImage.Error);

                Application.Current.Shutdown();
            }
        }
        /// <summary>
        /// Batch and merge modes exclude each other. Turning one on unchecks and disables the
        /// other's box, so only one mode can be active at a time.
        /// </summary>
        private void chkBatch_Checked(object sender, RoutedEventArgs e)
        {
            chkSpojiLas.IsChecked = false;
            chkSpojiLas.IsEnabled = false;

            pnlBatchFolderi.Visibility = Visibility.Visible;
            btnUcitajLas.Content = "Pokreni batch obradu";
            // Batch writes its own PNG and PGW for each file, so single generation and export are
            // disabled while batch mode is on.
            btnGeneriraj.IsEnabled = false;
            btnSpremiPng.IsEnabled = false;

            txtStatus.Text = "Batch način rada uključen.";
        }

        private void chkBatch_Unchecked(object sender, RoutedEventArgs e)
        {
            // Restores the single-file controls. The chosen folders are kept for the next time
            // batch mode is turned on.
            chkSpojiLas.IsEnabled = true;

            pnlBatchFolderi.Visibility = Visibility.Collapsed;
            btnUcitajLas.Content = "Učitaj LAS / LAZ";
            btnGeneriraj.IsEnabled = true;
            btnSpremiPng.IsEnabled = true;

            txtStatus.Text = "Batch način rada isključen.";
        }

        /// <summary>
        /// Merge mode relabels the load button for multi-selection and re-enables generation and
        /// export.
        /// </summary>
        private void chkSpojiLas_Checked(object sender, RoutedEventArgs e)
        {
            chkBatch.IsChecked = false;
            chkBatch.IsEnabled = false;

            pnlBatchFolderi.Visibility = Visibility.Collapsed;

            btnUcitajLas.Content = "Odaberi više LAS/LAZ datoteka";
            btnGeneriraj.IsEnabled = true;
            btnSpremiPng.IsEnabled = true;

            txtStatus.Text =
                "Način spajanja više LAS datoteka uključen.";
        }

        private void chkSpojiLas_Unchecked(object sender, RoutedEventArgs e)
        {
            // The merge list is kept, but generation now uses the single-file path because it
            // reads the mode from the checkbox each time.
            chkBatch.IsEnabled = true;

            btnUcitajLas.Content = "Učitaj LAS / LAZ";

            txtStatus.Text =
                "Način spajanja više LAS datoteka isključen.";
        }
        /// <summary>
        /// Automatski and Standardni fill the setting fields (all but Kolor prikaz) from the
        /// defaults of RasterPostavke. Prilagođeni keeps what is typed in.
        /// </summary>
        private void cmbPreset_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cmbPreset.SelectedIndex == 2)
                return;

            // A new RasterPostavke supplies the defaults. Numbers are written with the invariant
            // culture, so decimals use a dot, which DohvatiPostavkeIzSučelja parses back
            // unchanged.
            var standard = new RasterPostavke();

            txtRezolucija.Text = standard.Rezolucija.ToString(CultureInfo.InvariantCulture);
            txtPragVertikale.Text = standard.PragVertikale.ToString(CultureInfo.InvariantCulture);
            txtMinTocaka.Text = standard.MinimalanBrojTocaka.ToString(CultureInfo.InvariantCulture);
            txtZBin.Text = standard.VelicinaZBina.ToString(CultureInfo.InvariantCulture);
            txtMinZBinova.Text = standard.MinimalanBrojZBinova.ToString(CultureInfo.InvariantCulture);
            chkFilterStrehe.IsChecked = standard.FilterStrehe;
            txtFilterStrehe.Text = standard.MaxRasponKrova.ToString(CultureInfo.InvariantCulture);
            chkHorizontalnePlohe.IsChecked = standard.PenalizirajHorizontalnePlohe;
            txtGustaPloha.Text = standard.GustaPlohaBrojTocaka.ToString(CultureInfo.InvariantCulture);
            txtGustaPlohaZ.Text = standard.GustaPlohaMaxZRange.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Cancelling the dialog keeps the previously chosen folder.
        /// </summary>
        private void btnOdaberiUlazniFolder_Click(object sender, RoutedEventArgs e)
        {
            var dlg = new OpenFolderDialog
            {
                Title = "Odaberi ulazni folder s LAS / LAZ datotekama"
            };

            bool? ok = dlg.ShowDialog();

            if (ok == true)
            {
                _batchUlazniFolder = dlg.FolderName;
                txtUlazniFolder.Text = _batchUlazniFolder;

                txtStatus.Text = "Odabran ulazni folder batch obrade.";
            }
        }

        /// <summary>
        /// Cancelling keeps the previous output folder. Existing PNG and PGW files there can be
        /// overwritten by batch output with the same base name.
        /// </summary>
        private void btnOdaberiIzlazniFolder_Click(object sender, RoutedEventArgs e)
        {
            var dlg = new OpenFolderDialog
            {
                Title = "Odaberi izlazni folder za rezultate"
            };

            bool? ok = dlg.ShowDialog();

            if (ok == true)
            {
                _batchIzlazniFolder = dlg.FolderName;
                txtIzlazniFolder.Text = _batchIzlazniFolder;

                txtStatus.Text = "Odabran izlazni folder batch obrade.";
            }
        }

        /// <summary>
        /// Processes every .las and .laz file in the top level of the input folder, one at a time,
        /// sorted by path. Each file becomes a PNG and PGW with the same base name in the output
        /// folder. The first failure stops the whole run.
        /// </summary>
        private async Task PokreniBatchObraduAsync()
        {
            if (string.IsNullOrWhiteSpace(_batchUlazniFolder))
            {
                MessageBox.Show(
                    "Nije odabran ulazni folder.",
                    "SYVOVIK",
                    MessageBoxButton.OK,
                    MessageBoxImage.Warning);

                return;
            }

            if (string.IsNullOrWhiteSpace(_batchIzlazniFolder))
            {
                MessageBox.Show(
                    "Nije odabran izlazni folder.",
                    "SYVOVIK",
                    MessageBoxButton.OK,
                    MessageBoxImage.Warning);

                return;
            }

            // Directory.GetFiles without a search option looks only in the given folder, not in
            // subfolders.
            var lasDatoteke = Directory.GetFiles(_batchUlazniFolder, "*.las")
                .Concat(Directory.GetFiles(_batchUlazniFolder, "*.laz"))
                .OrderBy(p => p)
                .ToList();

            if (lasDatoteke.Count == 0)
            {
                MessageBox.Show(
                    "U odabranom folderu nema LAS/LAZ datoteka.",
                    "SYVOVIK",
                    MessageBoxButton.OK,
                    MessageBoxImage.Information);

                return;
            }

            // The batch checkbox is locked too, so the mode cannot change while files are being
            // processed.
            btnUcitajLas.IsEnabled = false;
            btnGeneriraj.IsEnabled = false;
            btnSpremiPng.IsEnabled = false;
            chkBatch.IsEnabled = false;

            pbObrada.Value = 0;

            int ukupnoDatoteka = lasDatoteke.Count;

            // Settings are read once, so every file in the run uses the same values.
            var postavke = DohvatiPostavkeIzSučelja();


            try
            {
                for (int i = 0; i < ukupnoDatoteka; i++)
                {
                    string lasPath = lasDatoteke[i];

                    string imeBaze = Path.GetFileNameWithoutExtension(lasPath);
                    string pngPath = Path.Combine(
                        _batchIzlazniFolder,
                        imeBaze + ".png");

                    int fileNo = i + 1;

                    txtStatus.Text =
                        $"Batch obrada {fileNo}/{ukupnoDatoteka}: " +
                        Path.GetFileName(lasPath);

                    // Maps one file's 0 to 100 onto the whole run. Example: 4 files, third file at
                    // 50 gives (2 * 100 + 50) / 4 = 62.5, and Math.Round rounds halves to even,
                    // giving 62.
                    var progress = new Progress<int>(value =>
                    {
                        if (value < 0) value = 0;
                        if (value > 100) value = 100;

                        int batchProgress = (int)Math.Round(
                            (((fileNo - 1) * 100.0) + value) / ukupnoDatoteka);

                        if (batchProgress < 0) batchProgress = 0;
                        if (batchProgress > 100) batchProgress = 100;

                        pbObrada.Value = batchProgress;

                        txtStatus.Text =
                            $"Batch obrada {fileNo}/{ukupnoDatoteka}: " +
                            $"{Path.GetFileName(lasPath)} ({value}%)";
                    });

                    long aktivneCelije = 0;
                    long vertikaleCelije = 0;

                    // Each file gets a new engine and reader inside one background task. Its
                    // header is read directly from the file path before the raster is sized and
                    // filled.
                    await Task.Run(() =>
                    {
                        var engine = new RasterEngine();
                        var reader = new LasReaderService();

                        LasInfo lasInfo = reader.ProcitajInfo(lasPath);

                        RasterRezultat raster = engine.PripremiRaster(lasInfo, postavke);

                        engine.PopuniRaster(lasPath, raster, progress, postavke);

                        // Same active and vertical test as in single-file generation. The counts
                        // are used only for the status line.
                        for (int x = 0; x < raster.Sirina; x++)
                        {
                            for (int y = 0; y < raster.Visina; y++)
                            {
                                if (raster.Count[x, y] > 0)
                                    aktivneCelije++;

                                if (raster.Count[x, y] >= postavke.MinimalanBrojTocaka)
                                {
                                    double dz = raster.MaxZ[x, y] - raster.MinZ[x, y];
                                    int zBins = raster.ZBinCount[x, y];
                                    double score = raster.VerticalScore[x, y];

                                    if (dz >= postavke.PragVertikale &&
                                        zBins >= postavke.MinimalanBrojZBinova &&
                                        score > 2.0)
                                    {
                                        vertikaleCelije++;
                                    }
                                }
                            }
                        }


                        // A raster with no active cells throws, which ends the whole batch, so
                        // later files are not processed.
                        if (aktivneCelije == 0)
                        {
                            throw new Exception(
                                "Raster je prazan nakon PopuniRaster: " +
                                Path.GetFileName(lasPath));
                        }

                        engine.SpremiVertikalePng(raster, postavke, pngPath, progress);
                        engine.SpremiPgw(raster, pngPath);
                    });
                    // A missing PNG, or one smaller than 100 bytes, also stops the batch.
                    if (!File.Exists(pngPath) || new FileInfo(pngPath).Length < 100)
                    {
                        throw new Exception(
                            "PNG nije ispravno spremljen: " +
                            Path.GetFileName(pngPath));
                    }

                    txtStatus.Text =
                        $"Spremljeno {fileNo}/{ukupnoDatoteka}: " +
                        Path.GetFileName(pngPath) +
                        $" | aktivne ćelije: {aktivneCelije:N0}" +
                        $" | vertikale: {vertikaleCelije:N0}";

                    // Forces a collection, waits for finalizers and collects again, so objects
                    // freed by finalizers are reclaimed before the next file is loaded.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    GC.Collect();
                }

                pbObrada.Value = 100;
                txtStatus.Text =
                    $"Batch obrada završena. Obrađeno datoteka: {ukupnoDatoteka}";

                MessageBox.Show(
                    "Batch obrada je završena.",
                    "SYVOVIK",
                    MessageBoxButton.OK,
                    MessageBoxImage.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    "Greška batch obrade: " + ex.Message,
                    "SYVOVIK",
                    MessageBoxButton.OK,
                    MessageBoxImage.Error);

                txtStatus.Text = "Greška batch obrade.";
            }
            finally
            {
                // Controls are restored whether the run finished or failed. Export stays disabled
                // while batch mode is still checked, matching chkBatch_Checked.
                btnUcitajLas.IsEnabled = true;
                btnGeneriraj.IsEnabled = true;
                chkBatch.IsEnabled = true;

                if (chkBatch.IsChecked == true)
                {
                    btnSpremiPng.IsEnabled = false;
                }
                else
                {
                    btnSpremiPng.IsEnabled = true;
                }
            }
        }

        /// <summary>
        /// Builds settings from the fields. Commas become dots before invariant parsing, so "0,5"
        /// and "0.5" both give 0.5, while text like "1,234.5" becomes "1.234.5" and throws. Integer
        /// fields use the current culture without replacement. Any invalid text throws to the
        /// caller. FilterStrehe uses != false, so an indeterminate box counts as on, while the
        /// other boxes count only when checked.
        /// </summary>
        private RasterPostavke DohvatiPostavkeIzSučelja()
        {
            return new RasterPostavke
            {
                Rezolucija = double.Parse(
                    txtRezolucija.Text.Replace(",", "."),
                    CultureInfo.InvariantCulture),

                PragVertikale = double.Parse(
                    txtPragVertikale.Text.Replace(",", "."),
                    CultureInfo.InvariantCulture),

                MinimalanBrojTocaka = int.Parse(txtMinTocaka.Text),

                VelicinaZBina = double.Parse(
                    txtZBin.Text.Replace(",", "."),
                    CultureInfo.InvariantCulture),

                MinimalanBrojZBinova = int.Parse(txtMinZBinova.Text),

                FilterStrehe = chkFilterStrehe.IsChecked != false,

                MaxRasponKrova = double.Parse(
                    txtFilterStrehe.Text.Replace(",", "."),
                    CultureInfo.InvariantCulture),

                PenalizirajHorizontalnePlohe =
                    chkHorizontalnePlohe.IsChecked == true,

                GustaPlohaBrojTocaka = int.Parse(txtGustaPloha.Text),

                GustaPlohaMaxZRange = double.Parse(
                    txtGustaPlohaZ.Text.Replace(",", "."),
                    CultureInfo.InvariantCulture),

                KolorPrikaz = chkKolor.IsChecked == true
            };
        }
    }
}
