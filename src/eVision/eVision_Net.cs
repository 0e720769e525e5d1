using System;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Security;
using NLog;

namespace eVision
{
    /// <summary>
    ///  Specific draw adapter for .Net System.Drawing.Graphics
    /// </summary>
    public class ESystemDrawingDrawAdapter : EWindowsDrawAdapter, IDisposable
    {
		private Graphics   _graphics;
        private bool       _shouldDisposeGraphics;

        /// <summary>
        /// Constructor. 
        /// </summary>
        /// <param name="graphics"> System::Drawing::Graphics object </param>
        public ESystemDrawingDrawAdapter(Graphics graphics) : base(graphics.GetHdc())
        {
            _graphics = graphics;
        }
        /// <summary>
        /// Constructor. 
        /// </summary>
        /// <param name="graphics"> System::Drawing::Graphics object </param>
        /// <param name="enhancedDisplay"> When true the draw adapter display on a  memory zone (offscreen) before writting into System::Drawing::Graphics object. 
        ///  This way removes undesired blinking effect.</param>
        public ESystemDrawingDrawAdapter(Graphics graphics, bool enhancedDisplay) : base(graphics.GetHdc(),enhancedDisplay)
        {
            _graphics = graphics;
        }

        /// <summary>
        /// Constructor. 
        /// </summary>
        /// <param name="image"> System::Drawing::Image object </param>
        public ESystemDrawingDrawAdapter(Image image) : this(Graphics.FromImage(image))
        {
            // Set after the chained constructor has run. A Graphics made from an Image belongs to
            // this adapter and is disposed with it.
            _shouldDisposeGraphics = true;
        }

        /// <summary>
        /// Constructor. 
        /// </summary>
        /// <param name="image"> System::Drawing::Image object </param>
        /// <param name="enhancedDisplay"> When true the draw adapter display on a  memory zone (offscreen) before writting into System::Drawing::Image object. 
        ///  This way removes undesired blinking effect.</param>
        public ESystemDrawingDrawAdapter(Image image,bool enhancedDisplay) : this(Graphics.FromImage(image),enhancedDisplay)
        {
            _shouldDisposeGraphics = true;
        }

        #region dispose pattern

        /// <summary>
        /// Close, handing back the device context and disposing a Graphics created here run only
        /// on an explicit Dispose, because the finalizer must not touch other managed objects.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Close();
            }

            if (disposing && _graphics != null)
            {
                // The base constructor took the HDC with GetHdc, and the Graphics cannot be used
                // or disposed until ReleaseHdc hands it back.
                _graphics.ReleaseHdc();
                // A Graphics passed in by the caller is only released, never disposed, because the
                // caller still owns it.
                if (_shouldDisposeGraphics)
                {
                    _graphics.Dispose();
                }
            }
            // Clearing the field makes a second Dispose, or the finalizer after Dispose, skip the
            // release.
            _graphics = null;
        }

        /// <inheritdoc/>
        public void Dispose()
        {
            Dispose(true);
        }

        ~ESystemDrawingDrawAdapter()
        {
            Dispose(false);
        }

        #endregion
    }

    public class Preconfiguration
    {
        public static void SelectLicensingModels(ELicensingModel models)
        {
            
            // Each defined value maps to one variable value. Any other value throws before
            // anything is written, so the variable and the stored model stay as they were.
            switch(models)
            {
                case ELicensingModel.LegacyDongle:
                    Environment.SetEnvironmentVariable("EV_LICENSING_MODELS", "LEGACY_DONGLE");
                    break;
                case ELicensingModel.Neo:
                    Environment.SetEnvironmentVariable("EV_LICENSING_MODELS", "NEO");
                    break;
                case ELicensingModel.All:
                    Environment.SetEnvironmentVariable("EV_LICENSING_MODELS", "ALL");
                    break;
                default:
                    throw new InvalidOperationException($"Invalid value for licensing models: {models}");
            }
            models_ = models;
            
        }

        /// <summary>
        /// The change is visible only to this process. Passing null removes the variable, so
        /// GetDllPath then returns null.
        /// </summary>
        public static void OverrideDllPath(string path)
        {
            Environment.SetEnvironmentVariable("EV_LIBRARY_LOCATION", path);
        }

        internal static ELicensingModel GetLicensingModels()
        {
            return models_;
        }

        /// <summary>
        /// Stays All until SelectLicensingModels succeeds, even though EV_LICENSING_MODELS is not
        /// set in that case.
        /// </summary>
        static ELicensingModel models_ = ELicensingModel.All;

        internal static string GetDllPath()
        {
            return Environment.GetEnvironmentVariable("EV_LIBRARY_LOCATION");
        }
    }
}
