/*
 * Drives the matching, OCR, OCV and code-reading wrappers through StandIn.Trace and checks by
 * prefix which native entry points each call reached, asserting empty results where a reader
 * returns an array. The BarCode2 and MatrixCode2 aliases select EasyBarCode2 and EasyMatrixCode2
 * types whose names clash with types in eVision itself, such as EBarCode and EMatrixCodeReader.
 * The last tests check that a dropped reader reaches its native destructor and that a finalized
 * one frees its GCHandle.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Xunit;
using BarCode2 = eVision.EasyBarCode2;
using MatrixCode2 = eVision.EasyMatrixCode2;

namespace eVision.Tests
{
    /// <summary>Pattern matching, OCR, OCV, bar codes, mail bar codes, matrix codes and QR codes.</summary>
    public class MatchingReadingTests
    {
        /// <summary>
        /// Learning and matching use the same 8 by 8 image; the Match prefix ends at the method
        /// name, so whichever overload this call picks is accepted.
        /// </summary>
        [Fact]
        public void MatcherLearnsAPatternAndMatchesIt()
        {
            var image = new EImageBW8(8, 8);
            var matcher = new EMatcher();
            var trace = StandIn.Trace(() => { matcher.LearnPattern(image); matcher.Match(image); });
            StandIn.Reached(trace, "eVision_EMatcher_LearnPattern__eVision_EROIBW8");
            StandIn.Reached(trace, "eVision_EMatcher_Match_");
        }

        /// <summary>
        /// Find's array is captured outside the lambda so that its emptiness can be asserted after
        /// the trace is read.
        /// </summary>
        [Fact]
        public void PatternFinderLearnsAndFinds()
        {
            var image = new EImageBW8(8, 8);
            var finder = new EPatternFinder();
            EFoundPattern[] found = null;
            var trace = StandIn.Trace(() => { finder.Learn(image); found = finder.Find(image); });
            StandIn.Reached(trace, "eVision_EPatternFinder_Learn__eVision_EROIBW8");
            StandIn.Reached(trace, "eVision_EPatternFinder_Find_");
            Assert.Empty(found);
        }

        /// <summary>
        /// Both calls take the same array of two EPoint values, and only their entry names are
        /// checked, not any match result.
        /// </summary>
        [Fact]
        public void ObjectTemplateMatcherBuildsATemplateAndMatches()
        {
            var points = new[] { new EPoint(1f, 2f), new EPoint(3f, 4f) };
            var matcher = new EObjectTemplateMatcher();
            var trace = StandIn.Trace(() => { matcher.BuildTemplate(points); matcher.Match(points); });
            StandIn.Reached(trace, "eVision_EObjectTemplateMatcher_BuildTemplate_");
            StandIn.Reached(trace, "eVision_EObjectTemplateMatcher_Match_");
        }

        /// <summary>
        /// Discarding the Text property with _ = forces the getter to run inside the trace, and
        /// that is what reaches GetText after Read2.
        /// </summary>
        [Fact]
        public void Ocr2ReadsTextAndItsString()
        {
            var image = new EImageBW8(8, 8);
            var ocr = new EOCR2();
            var trace = StandIn.Trace(() => _ = ocr.Read2(image).Text);
            StandIn.Reached(trace, "eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef");
            StandIn.Reached(trace, "eVision_EOCR2Text_GetText_");
        }

        /// <summary>
        /// The text returned by Detect goes straight into Recognize, so the second traced call
        /// depends on the first call's result.
        /// </summary>
        [Fact]
        public void Ocr2RecognizesTheTextItDetected()
        {
            var image = new EImageBW8(8, 8);
            var ocr = new EOCR2();
            var trace = StandIn.Trace(() => { var text = ocr.Detect(image); ocr.Recognize(text); });
            StandIn.Reached(trace, "eVision_EOCR2_Detect_");
            StandIn.Reached(trace, "eVision_EOCR2_Recognize_");
        }

        /// <summary>
        /// Only the native entry taking a string is checked; the test itself never opens chars.o2d.
        /// </summary>
        [Fact]
        public void CharacterDatabaseAddsCharactersFromAFile()
        {
            var database = new EOCR2CharacterDatabase();
            var trace = StandIn.Trace(() => database.AddCharacters("chars.o2d"));
            StandIn.Reached(trace, "eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef");
        }

        /// <summary>
        /// An empty trace means the null path throws ArgumentException before the AddCharacters
        /// entry is reached.
        /// </summary>
        [Fact]
        public void CharacterDatabaseRejectsANullPathBeforeAnyNativeCall()
        {
            var database = new EOCR2CharacterDatabase();
            var trace = StandIn.Trace(() => Assert.Throws<ArgumentException>(() => database.AddCharacters((string)null)));
            Assert.Empty(trace);
        }

        /// <summary>
        /// Inspect also gets the integer 128, but its prefix stops after the ROI type, so the check
        /// doesn't depend on that argument's type.
        /// </summary>
        [Fact]
        public void OcvLearnsATemplateAndInspects()
        {
            var image = new EImageBW8(8, 8);
            var ocv = new EOCV();
            var trace = StandIn.Trace(() => { ocv.Learn(image); ocv.Inspect(image, 128); });
            StandIn.Reached(trace, "eVision_EOCV_Learn__eVision_EROIBW8");
            StandIn.Reached(trace, "eVision_EOCV_Inspect__eVision_EROIBW8");
        }

        /// <summary>
        /// This is the eVision.EBarCode class, not the BarCode2 one, and its Detect entry takes an
        /// ROI pointer.
        /// </summary>
        [Fact]
        public void BarCodeDetects()
        {
            var image = new EImageBW8(8, 8);
            var barCode = new EBarCode();
            var trace = StandIn.Trace(() => barCode.Detect(image));
            StandIn.Reached(trace, "eVision_EBarCode_Detect__eVision_EROIBW8Ptr");
        }

        /// <summary>
        /// The aliased reader's Read is traced under its EasyBarCode2 name, and here it must return
        /// an empty array.
        /// </summary>
        [Fact]
        public void BarCodeReader2Reads()
        {
            var image = new EImageBW8(8, 8);
            var reader = new BarCode2.EBarCodeReader();
            BarCode2.EBarCode[] codes = null;
            var trace = StandIn.Trace(() => codes = reader.Read(image));
            StandIn.Reached(trace, "eVision_EasyBarCode2_EBarCodeReader_Read_");
            Assert.Empty(codes);
        }

        [Fact]
        public void MailBarcodeReaderReads()
        {
            var image = new EImageBW8(8, 8);
            var reader = new EMailBarcodeReader();
            var trace = StandIn.Trace(() => reader.Read(image));
            StandIn.Reached(trace, "eVision_EMailBarcodeReader_Read_");
        }

        /// <summary>
        /// Read and the DecodedString getter are chained in one expression; the discard makes the
        /// getter run so that GetDecodedString is traced.
        /// </summary>
        [Fact]
        public void MatrixCodeReaderReadsACodeAndItsString()
        {
            var image = new EImageBW8(8, 8);
            var reader = new EMatrixCodeReader();
            var trace = StandIn.Trace(() => _ = reader.Read(image).DecodedString);
            StandIn.Reached(trace, "eVision_EMatrixCodeReader_Read_");
            StandIn.Reached(trace, "eVision_EMatrixCode_GetDecodedString_");
        }

        /// <summary>
        /// The traced setter and Read names show that ECodeReader.MatrixCodeReader yields an
        /// EasyMatrixCode2 reader; grading is switched on before Read, inside the same trace.
        /// </summary>
        [Fact]
        public void CodeReadersMatrixCodeReaderReadsWithGrading()
        {
            var image = new EImageBW8(8, 8);
            var codeReader = new ECodeReader();
            var trace = StandIn.Trace(() => { var reader = codeReader.MatrixCodeReader; reader.ComputeGrading = true; reader.Read(image); });
            StandIn.Reached(trace, "eVision_ECodeReader_GetMatrixCodeReader_");
            StandIn.Reached(trace, "eVision_EasyMatrixCode2_EMatrixCodeReader_SetComputeGrading__Boolean");
            StandIn.Reached(trace, "eVision_EasyMatrixCode2_EMatrixCodeReader_Read_");
        }

        [Fact]
        public void MatrixCode2GivesItsGradingParameters()
        {
            // A field-less struct as an out value crashed the process under Mono on arm64.
            var code = new MatrixCode2.EMatrixCode();
            // Only the getter runs inside the trace, and discarding its value still makes it run.
            var trace = StandIn.Trace(() => _ = code.Iso15415GradingParameters);
            StandIn.Reached(trace, "eVision_EasyMatrixCode2_EMatrixCode_GetIso15415GradingParameters_");
        }

        /// <summary>
        /// The options and the adapter are built inside the action so that the options constructor
        /// entry is recorded; one red colour serves the pen and every colour argument.
        /// </summary>
        [Fact]
        public void MatrixCodeGridIsDrawnWithItsOptions()
        {
            var image = new EImageBW8(8, 8);
            var grid = new MatrixCode2.EMatrixCodeGrid();
            var red = new ERGBColor(255, 0, 0);
            var trace = StandIn.Trace(() =>
            {
                var options = new MatrixCode2.EMatrixCodeGridDrawOptions(new EPen(red), true, red, true, true, red, true, red);
                grid.DrawGridCodes(new EWindowsDrawAdapter(image), options);
            });
            StandIn.Reached(trace, "eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptions_CTor_");
            StandIn.Reached(trace, "eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes_");
        }

        [Fact]
        public void QRCodeReaderReads()
        {
            var image = new EImageBW8(8, 8);
            var reader = new EQRCodeReader();
            EQRCode[] codes = null;
            // The reader returns an array, which must be empty once the trace is read.
            var trace = StandIn.Trace(() => codes = reader.Read(image));
            StandIn.Reached(trace, "eVision_EQRCodeReader_Read_");
            Assert.Empty(codes);
        }

        /// <summary>
        /// A prefix match is enough here because the test checks that the destructor is reached,
        /// not how often.
        /// </summary>
        [Fact]
        public void ADroppedReaderDestroysItsNativeObject()
        {
            var trace = StandIn.Trace(() =>
            {
                DropAReader();
                GC.Collect();
                GC.WaitForPendingFinalizers();
            });
            StandIn.Reached(trace, "eVision_EQRCodeReader_DTor");
        }

        /// <summary>
        /// Calling Finalize by reflection runs the finalizer at once, and SuppressFinalize stops
        /// the collector from running it a second time. GCHandle is a struct, so the field read
        /// returns a copy whose IsAllocated shows the handle was freed. This runs outside Trace, so
        /// no entry points are checked.
        /// </summary>
        [Fact]
        public void AFinalizedReaderReleasesItsHandle()
        {
            var reader = new EQRCodeReader();
            const BindingFlags instance = BindingFlags.NonPublic | BindingFlags.Instance;
            typeof(EQRCodeReader).GetMethod("Finalize", instance).Invoke(reader, null);
            GC.SuppressFinalize(reader);
            var handle = (GCHandle)typeof(EQRCodeReader).GetField("_gcHandle", instance).GetValue(reader);
            Assert.False(handle.IsAllocated);
        }

        /// <summary>
        /// NoInlining keeps the reader's only reference inside this frame, so after the call the
        /// collection in the dropped-reader test can finalize it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void DropAReader()
        {
            new EQRCodeReader();
        }

        /// <summary>
        /// Constructing an EFourierImage on its own must reach its native constructor.
        /// </summary>
        [Fact]
        public void FourierImageIsAnEVisionImage()
        {
            var trace = StandIn.Trace(() => new EFourierImage());
            StandIn.Reached(trace, "eVision_EFourierImage_CTor_");
        }
    }
}
