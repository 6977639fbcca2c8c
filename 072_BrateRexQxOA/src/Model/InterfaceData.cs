/*
 * Holds display settings as six plain values: four strings and two integer sizes. The constructor
 * starts the strings empty, and the sizes keep the default 0.
 */
namespace BrateRex.Qx.OA.Model
{
  using System;

        public class InterfaceData
        {
            /// <summary>
            /// Private, unlike the protected fields of the other records here, so subclasses can
            /// reach these only through the properties.
            /// </summary>
            private String _bannerFont;
            private String _ieTitle;
            /// <summary>
            /// Not set by the constructor, so it reads 0 on a new instance, as does _logoWidth.
            /// </summary>
            private int _logoHeight;
            private String _bannerText;
            private int _logoWidth;
            private String _statusText;

            /// <summary>
            /// Puts empty strings in all four text fields so none of them is null on a new
            /// instance. The setters still accept null afterwards.
            /// </summary>
            public InterfaceData()
            {
                _ieTitle = string.Empty;
                _statusText = string.Empty;
                _bannerText = string.Empty;
                _bannerFont = string.Empty;
            }

            public String BannerFont
            {
                get
                {
                    return _bannerFont;
                }
                set
                {
                    _bannerFont = value;
                }
            }

            public String BannerText
            {
                get
                {
                    return _bannerText;
                }
                set
                {
                    _bannerText = value;
                }
            }

            public String IeTitle
            {
                get
                {
                    return _ieTitle;
                }
                set
                {
                    _ieTitle = value;
                }
            }

            /// <summary>
            /// Stored as given; no setter rejects negative or zero sizes.
            /// </summary>
            public int LogoHeight
            {
                get
                {
                    return _logoHeight;
                }
                set
                {
                    _logoHeight = value;
                }
            }

            public int LogoWidth
            {
                get
                {
                    return _logoWidth;
                }
                set
                {
                    _logoWidth = value;
                }
            }

            public String StatusText
            {
                get
                {
                    return _statusText;
                }
                set
                {
                    _statusText = value;
                }
            }
        }
}
