/*
 * Checks the pipe message format from both ends. The first test connects a PipeClient to a server
 * pipe, writes a marshalled MESSAGEBOXCLOSED_PARAM, and reads exactly that many bytes back at the
 * server before unmarshalling them. The second test skips the pipe and round-trips a
 * SHOWDIALOG_PARAM through TwUiMarshal, checking values placed deep in nested structs and at
 * nonzero array indexes.
 */
using System.IO.Pipes;
using TwDsUiSample;
using Xunit;
using static TwDsUiSample.TwUiIfDefines;

namespace TwDsUi.Tests
{
    public class PipeTests
    {
        [Fact]
        public async Task MessageBoxClosedWrittenByTheUiReadsBackAtTheDs()
        {
            // A fresh name on each run keeps parallel or repeated runs from connecting to another
            // test's pipe.
            string name = "TwDsUiTest" + Guid.NewGuid().ToString("N");
            using var server = new NamedPipeServerStream(name, PipeDirection.In);
            var client = new PipeClient(name, PipeDirection.Out);
            // The wait starts before Connect because a blocking WaitForConnection here would stop
            // this thread before the client could connect. The 5000 ms limit makes a failed
            // connect throw instead of hanging.
            var waiting = server.WaitForConnectionAsync();
            client.Connect(5000);
            await waiting;

            var marshal = new TwUiMarshal();
            var sent = new MESSAGEBOXCLOSED_PARAM { commandId = TwDsUiPipeCommandDef.CMD_MESSAGEBOXCLOSED, btnId = TwDsUiPipeCommandDef.BTN_YES };
            byte[] buff = marshal.StructToByteArray(sent, typeof(MESSAGEBOXCLOSED_PARAM));
            client.Write(buff, (uint)buff.Length);

            byte[] received = new byte[buff.Length];
            int total = 0;
            // A single ReadAsync may return fewer bytes than asked, so the loop keeps reading
            // until the whole struct has arrived.
            while (total < received.Length)
            {
                total += await server.ReadAsync(received, total, received.Length - total);
            }
            Assert.Equal(sent, (MESSAGEBOXCLOSED_PARAM)marshal.ByteArrayToStruct(received, typeof(MESSAGEBOXCLOSED_PARAM)));
        }

        [Fact]
        public void DialogParametersSurviveTheMarshalling()
        {
            var dlg = new TWDSUI_DLGPARAM
            {
                DsUiOnlyMode = true,
                deviceCap = new TWDSUI_DEVICECAP
                {
                    scannerCommandVersion = 258,
                    resolutionList = new uint[TWDSUI_MAX_RESOLUTION],
                    colorTypeList = new TWDSUI_COLORTYPE[TWDSUI_MAX_COLORTYPE],
                    paperTypes = new TWDSUI_PAPERTYPE[TWDSUI_MAX_PAPERTYPE],
                    colorTone = new CAP_COLORTONE { cap = true, manualGammaLevelMax = 250 },
                },
                presetDefaultParamAry = new TWDSUI_PARAMARRAY { num = 1, param = new TWDSUI_SCANNER_PARAMETERS[TWDSUI_MAX_PRESET] },
                userParamAry = new TWDSUI_PARAMARRAY { param = new TWDSUI_SCANNER_PARAMETERS[TWDSUI_MAX_PRESET] },
                customPaperAry = new TWDSUI_CUSTOMPAPERARRAY { num = 1, paperType = new TWDSUI_CUSTOMPAPERINFO[TWDSUI_MAX_CUSTOMPAPER] },
            };
            // These values sit off index zero and inside nested structs, so a shifted or dropped
            // field would change what comes back.
            dlg.deviceCap.resolutionList[1] = 300;
            dlg.deviceCap.paperTypes[2] = TWDSUI_PAPERTYPE.LETTER;
            dlg.presetDefaultParamAry.param[0].name = "Photo";
            dlg.presetDefaultParamAry.param[0].enhanced.backgroundRemoval.level = 7;
            dlg.presetDefaultParamAry.param[0].scanAreaInfo.userPaper.paperSize.size.y = 12345;
            dlg.presetDefaultParamAry.param[0].scanAreaInfo.userPaper.name = "Receipt";
            // Index 99 lies far past num = 1, so this checks that entries beyond the count are
            // carried too.
            dlg.customPaperAry.paperType[99].name = "Cheque";

            var marshal = new TwUiMarshal();
            var back = (SHOWDIALOG_PARAM)marshal.ByteArrayToStruct(
                marshal.StructToByteArray(new SHOWDIALOG_PARAM { commandId = TwDsUiPipeCommandDef.CMD_SHOWDIALOG, dlgParam = dlg }, typeof(SHOWDIALOG_PARAM)),
                typeof(SHOWDIALOG_PARAM));

            Assert.Equal(TwDsUiPipeCommandDef.CMD_SHOWDIALOG, back.commandId);
            Assert.True(back.dlgParam.DsUiOnlyMode);
            Assert.Equal((258, 250), (back.dlgParam.deviceCap.scannerCommandVersion, back.dlgParam.deviceCap.colorTone.manualGammaLevelMax));
            Assert.Equal(300u, back.dlgParam.deviceCap.resolutionList[1]);
            Assert.Equal(TWDSUI_PAPERTYPE.LETTER, back.dlgParam.deviceCap.paperTypes[2]);
            // Struct equality compares every field, so this checks the whole preset, including its
            // name and nested sizes.
            Assert.Equal(dlg.presetDefaultParamAry.param[0], back.dlgParam.presetDefaultParamAry.param[0]);
            Assert.Equal("Cheque", back.dlgParam.customPaperAry.paperType[99].name);
        }
    }
}
