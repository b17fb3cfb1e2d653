// A plain stand-in for the driver's data source (DS), not the DS itself. It starts TwDsUi.exe,
// shows it a sample scanner over the two named pipes, answers a prescan with a blank preview
// image and prints what the UI sends back. From the console: msg <hex id>, blank <n>, close.
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.IO.Pipes;
using System.Runtime.InteropServices;
using System.Threading;
using ScanSizeCalc;
using TwDsUiSample;
using static TwDsUiSample.TwDsUiPipeCommandDef;
using static TwDsUiSample.TwUiIfDefines;

namespace DsStandIn
{
    class Program
    {
        // MainUserControlCommonVM.CalcPictureCanvasBitMap takes the preview image to be 100 dpi.
        private const int PREVIEW_RESOLUTION = 100;

        private static readonly TwUiMarshal marshal = new TwUiMarshal();
        private static NamedPipeServerStream pipeDsToUi;
        private static TWDSUI_DLGPARAM dlgParam;

        static void Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("usage: DsStandIn <path of TwDsUi.exe> [scanner command version, 258 or 257]");
                return;
            }
            dlgParam = SampleDialog(args.Length > 1 ? int.Parse(args[1]) : 258);

            string id = Guid.NewGuid().ToString("N");
            string dsToUiName = "TwDsUi_DsToUi_" + id;
            string uiToDsName = "TwDsUi_UiToDs_" + id;
            using (pipeDsToUi = new NamedPipeServerStream(dsToUiName, PipeDirection.Out))
            using (var pipeUiToDs = new NamedPipeServerStream(uiToDsName, PipeDirection.In))
            {
                Process.Start(args[0], $"{dsToUiName} {uiToDsName} \"Sample Scanner\" {CultureInfo.CurrentUICulture.LCID} {(RegionInfo.CurrentRegion.IsMetric ? 1 : 0)}");
                pipeDsToUi.WaitForConnection();
                pipeUiToDs.WaitForConnection();
                Send(new SHOWDIALOG_PARAM { commandId = CMD_SHOWDIALOG, dlgParam = dlgParam });
                new Thread(ReadConsole) { IsBackground = true }.Start();

                byte[] head = new byte[sizeof(int)];
                while (Fill(pipeUiToDs, head, 0))
                {
                    int commandId = BitConverter.ToInt32(head, 0);
                    if (commandId == CMD_DIALOGCLOSED)
                    {
                        var closed = (SCAN_PARAM)Receive(pipeUiToDs, head, typeof(SCAN_PARAM));
                        Console.WriteLine("dialog closed");
                        for (int i = 0; i < closed.userParamAry.num; i++)
                        {
                            Console.WriteLine($"  user preset \"{closed.userParamAry.param[i].name}\"");
                        }
                        for (int i = 0; i < closed.customPaperAry.num; i++)
                        {
                            Console.WriteLine($"  custom paper \"{closed.customPaperAry.paperType[i].name}\"");
                        }
                        return;
                    }
                    if (commandId == CMD_MESSAGEBOXCLOSED)
                    {
                        var closed = (MESSAGEBOXCLOSED_PARAM)Receive(pipeUiToDs, head, typeof(MESSAGEBOXCLOSED_PARAM));
                        Console.WriteLine($"message box closed: button {closed.btnId}");
                        continue;
                    }
                    // CMD_SCAN or CMD_PRESCAN
                    var scan = (SCAN_PARAM)Receive(pipeUiToDs, head, typeof(SCAN_PARAM));
                    PrintScan(commandId == CMD_SCAN ? "scan" : "prescan", scan);
                    if (commandId == CMD_PRESCAN)
                    {
                        Send(new PREVIEWIMAGE_PARAM { commandId = CMD_PREVIEWIMAGE, fileName = WritePreview(scan.param) });
                    }
                }
                Console.WriteLine("the UI closed its pipe");
            }
        }

        private static void ReadConsole()
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string[] words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                int value = 0;
                if (words.Length == 2 && words[0] == "msg" && int.TryParse(words[1], NumberStyles.HexNumber, null, out value))
                {
                    Send(new SHOWMESSAGEBOX_PARAM { commandId = CMD_SHOWMESSAGEBOX, messageId = value, commandVersion = dlgParam.deviceCap.scannerCommandVersion, scannedPageNum = 3 });
                }
                else if (words.Length == 2 && words[0] == "blank" && int.TryParse(words[1], out value))
                {
                    Send(new SHOWMESSAGEBOX_PARAM { commandId = CMD_SHOWBLANKRESULT, commandVersion = dlgParam.deviceCap.scannerCommandVersion, scannedPageNum = value });
                }
                else if (words.Length == 1 && words[0] == "close")
                {
                    Send(new COMMAND_PARAM { commandId = CMD_CLOSE });
                }
                else
                {
                    Console.WriteLine("commands: msg <hex id>, blank <n>, close");
                }
            }
        }

        private static void Send(object message)
        {
            byte[] buff = marshal.StructToByteArray(message, message.GetType());
            lock (pipeDsToUi)
            {
                pipeDsToUi.Write(buff, 0, buff.Length);
                pipeDsToUi.Flush();
            }
        }

        // Reads the rest of the message whose command id is in head.
        private static object Receive(Stream pipe, byte[] head, Type type)
        {
            byte[] buff = new byte[Marshal.SizeOf(type)];
            head.CopyTo(buff, 0);
            Fill(pipe, buff, head.Length);
            return marshal.ByteArrayToStruct(buff, type);
        }

        // Fills buff from offset on; false when the UI has closed the pipe.
        private static bool Fill(Stream pipe, byte[] buff, int offset)
        {
            while (offset < buff.Length)
            {
                int read = pipe.Read(buff, offset, buff.Length - offset);
                if (read == 0)
                {
                    return false;
                }
                offset += read;
            }
            return true;
        }

        private static void PrintScan(string what, SCAN_PARAM scan)
        {
            TWDSUI_SCANNER_PARAMETERS p = scan.param;
            TWDSUI_SCANAREAINFO area = p.scanAreaInfo;
            TWDSUI_ENHANCED e = p.enhanced;
            Console.WriteLine($"{what}: \"{p.name}\" {p.resolution} dpi, {p.colortype}, {p.duplextype}, brightness {p.brightness}, contrast {p.contrast}");
            Console.WriteLine($"  paper {area.papertype} landscape {area.landscapeScan}, area selected {area.areaSelected}: {area.selectArea.offsetX},{area.selectArea.offsetY} {area.selectArea.width}x{area.selectArea.height} {area.selectArea.unit}, user paper \"{area.userPaper.name}\" {area.userPaper.paperSize.size.x}x{area.userPaper.paperSize.size.y} {area.userPaper.paperSize.unit}");
            Console.WriteLine($"  autocrop {e.autocrop}, deskew {e.deskew}, autoRotate {e.autoRotate} (lang {e.autoRotateLangId}), detectEndOfPage {e.detectEndOfPage}, rotate {e.rotateImageAngle}, reduceNoise {e.reduceNoise}, multifeedDetect {e.multifeedDetect}, carriersheet {e.carriersheet}, plasticcard {e.plasticcard}");
            Console.WriteLine($"  background removal {e.backgroundRemoval.remove} (level {e.backgroundRemoval.level}), blank removal {e.blankRemoval.removeBlank}, drop out {e.dropOutColor} (custom {e.dropCustomRed},{e.dropCustomGreen},{e.dropCustomBlue} level {e.dropCustomLevel}, keep dark {e.dropCustomKeepDarkColor})");
            Console.WriteLine($"  user presets {scan.userParamAry.num}, custom papers {scan.customPaperAry.num}");
        }

        // A white image of the whole paper at PREVIEW_RESOLUTION, in the temp folder (the UI deletes it).
        private static string WritePreview(TWDSUI_SCANNER_PARAMETERS param)
        {
            TWDSUI_SCANAREAINFO area = param.scanAreaInfo;
            TWDSUI_PAPERSIZE paper = area.papertype == TWDSUI_PAPERTYPE.CUSTOMSIZE ? area.userPaper.paperSize
                : area.papertype == TWDSUI_PAPERTYPE.AUTOSIZE ? dlgParam.deviceCap.maxPaperSizes
                : new TwUiIfDefines().tblPaperList[(int)area.papertype];
            TWDSUI_SCANAREA size = CScanSize.CalcScanArea(paper, dlgParam.deviceCap.marginSize, dlgParam.deviceCap.maxPaperSizes, TWDSUI_UNITTYPE.PIXEL, PREVIEW_RESOLUTION);
            string path = Path.Combine(Path.GetTempPath(), "DsStandIn_" + Guid.NewGuid().ToString("N") + ".png");
            using (var bitmap = new Bitmap((int)Math.Max(1, size.width), (int)Math.Max(1, size.height)))
            using (var graphics = Graphics.FromImage(bitmap))
            {
                graphics.Clear(Color.White);
                bitmap.SetResolution(PREVIEW_RESOLUTION, PREVIEW_RESOLUTION);
                bitmap.Save(path, ImageFormat.Png);
            }
            return path;
        }

        private static TWDSUI_DLGPARAM SampleDialog(int commandVersion)
        {
            var flag = new CAP_FLAG { cap = true };
            var level = new CAP_LEVEL_UINT { cap = true, levelMin = 1, levelMax = 5 };
            var cap = new TWDSUI_DEVICECAP
            {
                scannerCommandVersion = commandVersion,
                resolutionList = new uint[TWDSUI_MAX_RESOLUTION],
                colorTypeList = new TWDSUI_COLORTYPE[TWDSUI_MAX_COLORTYPE],
                paperTypes = new TWDSUI_PAPERTYPE[TWDSUI_MAX_PAPERTYPE],
                maxPaperSizes = new TWDSUI_PAPERSIZE { unit = TWDSUI_UNITTYPE.MM, size = new TWDSUI_AXIS { x = 21600, y = 35600 } },
                marginSize = new TWDSUI_MARGINSIZE { unit = TWDSUI_UNITTYPE.MM, rect = new TWDSUI_RECT { left = 100, right = 100, top = 100, bottom = 100 } },
                duplex = true, autoCrop = true, deskew = true, autoRotate = true, deteceEndOfPage = true, rotateImage = true,
                reduceNoise = true, edgeCut = true, quietMode = true, multifeedDetect = true, colorDrop = true, dotTextCombine = true,
                carrierSheet = true, plasticCard = true, continuousScan = true, grayTone = true, xferCount = -1,
                edgeFill = flag, lineRemove = flag, punchHoleRemove = flag,
                blankRemoval = new CAP_LEVEL_INT { cap = true, levelMin = -10, levelMax = 10 },
                dustRemoval = level, edgeEnhance = level, thickText = level,
                autoColorLevel = new CAP_AUTOCOLORLEVEL { cap = true, monoColorDetectLevelMin = 1, monoColorDetectLevelMax = 5, monoGrayDetectLevelMin = 1, monoGrayDetectLevelMax = 5 },
                backgroundRemoval = new CAP_BACKGROUNDREMOVAL { cap = true, blackAndWhite = flag, errorDiffusion = flag, trueGray = flag, color24bit = flag },
                colorTone = new CAP_COLORTONE { cap = true, manualBrightnessLevelMin = -127, manualBrightnessLevelMax = 127, manualContrastLevelMin = -127, manualContrastLevelMax = 127,
                    manualShadowLevelMin = 0, manualShadowLevelMax = 254, manualHighlightLevelMin = 1, manualHighlightLevelMax = 255, manualGammaLevelMin = 10, manualGammaLevelMax = 500 },
                monoThreshold = new CAP_MONOTHRESHOLD { autoThresholdCap = true, manuanThresholdCap = true, manualLevelMin = 1, manualLevelMax = 255 },
                smoothing = new CAP_SMOOTHING { bleedThroughCap = true, levelMin = 1, levelMax = 5 },
            };
            new uint[] { 100, 150, 200, 300, 400, 600 }.CopyTo(cap.resolutionList, 0);
            var colorTypes = new[] { TWDSUI_COLORTYPE.AUTOCOLOR, TWDSUI_COLORTYPE.BLACKWHITE, TWDSUI_COLORTYPE.TRUEGRAY, TWDSUI_COLORTYPE.COLOR24BIT };
            colorTypes.CopyTo(cap.colorTypeList, 0);
            cap.colorTypeNum = colorTypes.Length;
            var papers = new[] { TWDSUI_PAPERTYPE.AUTOSIZE, TWDSUI_PAPERTYPE.A4, TWDSUI_PAPERTYPE.A5, TWDSUI_PAPERTYPE.LETTER, TWDSUI_PAPERTYPE.LEGAL, TWDSUI_PAPERTYPE.BCARD90X60, TWDSUI_PAPERTYPE.CUSTOMSIZE };
            papers.CopyTo(cap.paperTypes, 0);
            cap.paperNum = papers.Length;

            var dlg = new TWDSUI_DLGPARAM
            {
                deviceCap = cap,
                presetDefaultParamAry = new TWDSUI_PARAMARRAY { num = 3, param = new TWDSUI_SCANNER_PARAMETERS[TWDSUI_MAX_PRESET] },
                userParamAry = new TWDSUI_PARAMARRAY { num = 1, param = new TWDSUI_SCANNER_PARAMETERS[TWDSUI_MAX_PRESET] },
                customPaperAry = new TWDSUI_CUSTOMPAPERARRAY { num = 0, paperType = new TWDSUI_CUSTOMPAPERINFO[TWDSUI_MAX_CUSTOMPAPER] },
            };
            dlg.presetDefaultParamAry.param[0] = Preset("Photo", 300, TWDSUI_COLORTYPE.COLOR24BIT, TWDSUI_DUPLEXTYPE.SIMPLEX, TWDSUI_PAPERTYPE.AUTOSIZE);
            dlg.presetDefaultParamAry.param[1] = Preset("Web", 150, TWDSUI_COLORTYPE.AUTOCOLOR, TWDSUI_DUPLEXTYPE.DUPLEX_LONG, TWDSUI_PAPERTYPE.A4);
            dlg.presetDefaultParamAry.param[2] = Preset("Text", 300, TWDSUI_COLORTYPE.BLACKWHITE, TWDSUI_DUPLEXTYPE.DUPLEX_LONG, TWDSUI_PAPERTYPE.A4);
            dlg.userParamAry.param[0] = Preset("My letters", 200, TWDSUI_COLORTYPE.TRUEGRAY, TWDSUI_DUPLEXTYPE.SIMPLEX, TWDSUI_PAPERTYPE.LETTER);
            dlg.userParamAry.param[0].enhanced.deskew = false; // a tab on which a scan area can be drawn
            return dlg;
        }

        private static TWDSUI_SCANNER_PARAMETERS Preset(string name, uint resolution, TWDSUI_COLORTYPE colortype, TWDSUI_DUPLEXTYPE duplextype, TWDSUI_PAPERTYPE papertype)
        {
            return new TWDSUI_SCANNER_PARAMETERS
            {
                name = name, resolution = resolution, colortype = colortype, duplextype = duplextype,
                scanAreaInfo = new TWDSUI_SCANAREAINFO { papertype = papertype, selectArea = new TWDSUI_SCANAREA { unit = TWDSUI_UNITTYPE.MM } },
                enhanced = new TWDSUI_ENHANCED { autocrop = papertype == TWDSUI_PAPERTYPE.AUTOSIZE, deskew = true, dropCustomLevel = 1 },
            };
        }
    }
}
