/*
 * Copies the inline style of one hovered browser element into the style-editing controls of a
 * frmBrowseAddress form, reading each CSS property through the mshtml IHTMLStyle object behind the
 * WinForms HtmlElement. UpdateElementPropertiesToFormValues does the work property by property. It
 * turns lengths into whole numbers with GetNumberFromObject, turns colours into Color values with
 * GetColorFromObject, and copies the remaining values as text into combo boxes. The colour helper
 * reports failure through the static error field, so each colour read must install a fresh error
 * just before the call and test it just after. One check on ActiveLicenseKey, PrimaryA and
 * AvailableURLs is repeated at several points, and a failure stops the filling there: controls
 * already written keep their new values and the rest keep their old ones.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarmeDor.PrimaryProjects;
using mshtml;
using System.Collections;
using System.Drawing;
using ApplicationGeneral;

namespace GarmeDor.WebSiteStyler
{
    /// <summary>
    /// Every member is static and the class keeps no per-instance data. Its only shared state is
    /// the error field, which passes the outcome of a colour read from GetColorFromObject back to
    /// the caller.
    /// </summary>
    public class AppUpdateElementPropertiesToFormValues
    {
        /// <summary>
        /// This is shared by all calls. GetColorFromObject sets ErrorNumber to 1 on any colour it
        /// does not read as hex or as a colour name. Callers replace it with a fresh AppError
        /// before each colour call and read it straight after, so an older failure never blocks a
        /// later colour.
        /// </summary>
        private static AppError error = new AppError();

        /// <summary>
        /// Sets nothing up. Because every other member is static, an instance adds no behaviour and
        /// callers use the class name.
        /// </summary>
        public AppUpdateElementPropertiesToFormValues()
        {
        }

        #region Redeemer
        /// <summary>
        /// Fills the form in a fixed order: size, the optional repositioning of the parent
        /// elements, font, colours, background, borders, list style, margins, padding, layout,
        /// text, cssText and finally the text-decoration flags. Text properties share one pattern.
        /// A non-empty value is added to the combo's Items if it is not there yet and then shown as
        /// its Text, while an empty or null value clears the Text. Each combo's Items therefore
        /// grow into a list of every distinct value met across calls, and the list is never trimmed
        /// here.
        /// </summary>
        public static void UpdateElementPropertiesToFormValues(System.Windows.Forms.HtmlElement _hoveredHtmlElement, List<System.Windows.Forms.HtmlElement> _hoveredHtmlElementParent, frmBrowseAddress browserAddress, String variantCode)
        {
            // A null element means nothing is hovered. The form is then left exactly as it was,
            // and neither the parent list nor variantCode is read.
            if (_hoveredHtmlElement != null)
            {
                // DomElement is the COM object behind the WinForms wrapper. Casting it to
                // IHTMLElement exposes the style object whose named properties, such as fontFamily
                // or borderTopWidth, are read below. Each later access to style goes back through
                // this COM object.
                IHTMLElement hoveredHtmlElement = (IHTMLElement)_hoveredHtmlElement.DomElement;
                // This is the first of six identical checks. When ActiveLicenseKey or PrimaryA
                // equals String.Empty, the method carries on only if AvailableURLs contains
                // variantCode in lower case; "Abc", for example, is looked up as "abc". Failing
                // here returns before any control is touched. When both values are non-empty, the
                // inner lookup never runs and variantCode is not read. Otherwise a null
                // variantCode throws on ToLower.
                if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(String.Empty)
                    || AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(String.Empty))
                {
                    if (!AppCurrentContext.GetInstance().AvailableURLs.Contains(variantCode.ToLower()))
                    {
                        return;
                    }
                }
                // Width and height lose their unit and become integers: "150px" gives 150, "50%"
                // gives 50, and "auto" or an unset value gives 0. Both boxes are always written,
                // even when the element has no width or height.
                browserAddress.txtHtmlElementWidth.Value = GetNumberFromObject(hoveredHtmlElement.style.width);
                browserAddress.txtHtmlElementHeight.Value = GetNumberFromObject(hoveredHtmlElement.style.height);
                // The page itself is changed only while this checkbox is ticked. Otherwise the
                // parent list is never enumerated. With the box ticked, a null list throws in the
                // foreach, but null entries inside the list are skipped.
                if (browserAddress.chkPositionChangeAllowed.Checked)
                {
                    foreach (System.Windows.Forms.HtmlElement parElement in _hoveredHtmlElementParent)
                    {
                        if (parElement != null)
                        {
                            // A null Style is replaced outright. An existing Style keeps its
                            // declarations and gets the new ones after a semicolon. With Style
                            // "color:red" and a PositioningStyle of "relative", the result is
                            // "color:red;position: relative;left: 0;top:0". The PositioningStyle
                            // text is taken as it stands, without any check.
                            if (parElement.Style == null)
                            {
                                parElement.Style = "position: " + AppCurrentContext.GetInstance().PositioningStyle + ";" + "left: 0;" + "top:0";
                            }
                            else
                            {
                                parElement.Style = parElement.Style + ";" + "position: " + AppCurrentContext.GetInstance().PositioningStyle + ";" + "left: 0;" + "top:0";
                            }

                            // The element one level above the list entry is also moved, by setting
                            // its posLeft and posTop to 0 through its mshtml style. An entry whose
                            // Parent is null keeps only its own style change.
                            if (parElement.Parent != null)
                            {
                                IHTMLElement parentOfParElement = (IHTMLElement)parElement.Parent.DomElement;
                                parentOfParElement.style.posLeft = 0;
                                parentOfParElement.style.posTop = 0;
                            }
                        }
                    }
                }
                // The font family is shown as it stands. A value not yet in the drop-down is added
                // first, so the Text always matches an entry and later hovers find the value
                // already listed.
                if (!(hoveredHtmlElement.style.fontFamily == null || hoveredHtmlElement.style.fontFamily.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbFontFamily.Items.Contains(hoveredHtmlElement.style.fontFamily))
                    {
                        browserAddress.cmbFontFamily.Items.Add(hoveredHtmlElement.style.fontFamily);
                    }
                    browserAddress.cmbFontFamily.Text = hoveredHtmlElement.style.fontFamily;
                }
                else
                {
                    browserAddress.cmbFontFamily.Text = string.Empty;
                }
                // The font size is listed as the integer from GetNumberFromObject, not as text.
                // "12pt" and "12px" therefore share the entry 12, and the Text shows "12" with no
                // unit. The same conversion runs three times on the same value: for the Contains
                // check, the Add and the Text.
                if (!(hoveredHtmlElement.style.fontSize == null || hoveredHtmlElement.style.fontSize.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbFontSize.Items.Contains(GetNumberFromObject(hoveredHtmlElement.style.fontSize)))
                    {
                        browserAddress.cmbFontSize.Items.Add(GetNumberFromObject(hoveredHtmlElement.style.fontSize));
                    }
                    browserAddress.cmbFontSize.Text = GetNumberFromObject(hoveredHtmlElement.style.fontSize).ToString();
                }
                else
                {
                    browserAddress.cmbFontSize.Text = string.Empty;
                }
                // Weight and style follow the plain text pattern. The raw value goes into Items,
                // and that value's ToString becomes the Text.
                if (!(hoveredHtmlElement.style.fontWeight == null || hoveredHtmlElement.style.fontWeight.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbFontWeight.Items.Contains(hoveredHtmlElement.style.fontWeight))
                    {
                        browserAddress.cmbFontWeight.Items.Add(hoveredHtmlElement.style.fontWeight);
                    }
                    browserAddress.cmbFontWeight.Text = hoveredHtmlElement.style.fontWeight.ToString();
                }
                else
                {
                    browserAddress.cmbFontWeight.Text = string.Empty;
                }
                if (!(hoveredHtmlElement.style.fontStyle == null || hoveredHtmlElement.style.fontStyle.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbFontStyle.Items.Contains(hoveredHtmlElement.style.fontStyle))
                    {
                        browserAddress.cmbFontStyle.Items.Add(hoveredHtmlElement.style.fontStyle);
                    }
                    browserAddress.cmbFontStyle.Text = hoveredHtmlElement.style.fontStyle.ToString();
                }
                else
                {
                    browserAddress.cmbFontStyle.Text = string.Empty;
                }
                // Colours differ from the combos: there is no else branch. An empty or null colour
                // leaves the button showing whatever colour the previous element gave it.
                if (!(hoveredHtmlElement.style.color == null || hoveredHtmlElement.style.color.Equals(String.Empty)))
                {
                    error = new AppError();
                    // Hex values and named colours come back with ErrorNumber still 0; rgb(...)
                    // leaves the button as it was.
                    Color colorFromObj = GetColorFromObject(hoveredHtmlElement.style.color);

                    // Only a successful read changes BackColor. For an unreadable value, the White
                    // that GetColorFromObject returns is thrown away.
                    if (error.ErrorNumber == 0)
                    {
                        browserAddress.btnForeColor.BackColor = colorFromObj;
                    }
                }
                // This is the second repeat of the check. If it fails, width, height, font and
                // foreground colour keep the values just written, while the background, border,
                // list, margin, padding, layout and text controls keep their old ones.
                if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(String.Empty)
                    || AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(String.Empty))
                {
                    if (!AppCurrentContext.GetInstance().AvailableURLs.Contains(variantCode.ToLower()))
                    {
                        return;
                    }
                }
                // The background colour repeats the foreground pattern with its own fresh error
                // and paints btnBackColor.
                if (!(hoveredHtmlElement.style.backgroundColor == null || hoveredHtmlElement.style.backgroundColor.Equals(String.Empty)))
                {
                    error = new AppError();
                    Color backColor = GetColorFromObject(hoveredHtmlElement.style.backgroundColor);
                    if (error.ErrorNumber == 0)
                    {
                        browserAddress.btnBackColor.BackColor = backColor;
                    }

                }

                // The border colours are read in the order right, left, bottom, top. Each one has
                // its own fresh error, so an unreadable right colour does not stop the left colour
                // from being applied.
                if (!(hoveredHtmlElement.style.borderRightColor == null || hoveredHtmlElement.style.borderRightColor.Equals(String.Empty)))
                {
                    error = new AppError();
                    Color borderRightColor = GetColorFromObject(hoveredHtmlElement.style.borderRightColor);
                    if (error.ErrorNumber == 0)
                    {
                        browserAddress.btnBorderRightColor.BackColor = borderRightColor;
                    }
                }
                if (!(hoveredHtmlElement.style.borderLeftColor == null || hoveredHtmlElement.style.borderLeftColor.Equals(String.Empty)))
                {
                    error = new AppError();
                    Color borderLeftColor = GetColorFromObject(hoveredHtmlElement.style.borderLeftColor);
                    if (error.ErrorNumber == 0)
                    {
                        browserAddress.btnBorderLeftColor.BackColor = borderLeftColor;
                    }
                }
                if (!(hoveredHtmlElement.style.borderBottomColor == null || hoveredHtmlElement.style.borderBottomColor.Equals(String.Empty)))
                {
                    error = new AppError();
                    Color borderBottomColor = GetColorFromObject(hoveredHtmlElement.style.borderBottomColor);
                    if (error.ErrorNumber == 0)
                    {
                        browserAddress.btnBorderBottomColor.BackColor = borderBottomColor;
                    }
                }
                if (!(hoveredHtmlElement.style.borderTopColor == null || hoveredHtmlElement.style.borderTopColor.Equals(String.Empty)))
                {
                    error = new AppError();
                    Color borderTopColor = GetColorFromObject(hoveredHtmlElement.style.borderTopColor);
                    if (error.ErrorNumber == 0)
                    {
                        browserAddress.btnBorderTopColor.BackColor = borderTopColor;
                    }
                }


                // The url(...) wrapper and quotes are stripped to leave the bare address, so
                // url('img/bg.png') and url("img/bg.png") both become img/bg.png. Replace removes
                // every occurrence anywhere in the string, not just in the wrapper. A path that
                // itself contains "url", quotes or brackets loses those characters as well.
                if (!(hoveredHtmlElement.style.backgroundImage == null || hoveredHtmlElement.style.backgroundImage.Equals(String.Empty)))
                {
                    String backgroundImage = hoveredHtmlElement.style.backgroundImage;
                    backgroundImage = backgroundImage.Replace("url", "");
                    backgroundImage = backgroundImage.Replace("'", "");
                    backgroundImage = backgroundImage.Replace("\"", "");
                    backgroundImage = backgroundImage.Replace("(", "");
                    backgroundImage = backgroundImage.Replace(")", "");
                    // The stripped text, not the raw style value, is what is listed and shown. Two
                    // raw values that differ only in their quotes therefore share one entry.
                    if (!browserAddress.cmbBackgroundImage.Items.Contains(backgroundImage))
                    {
                        browserAddress.cmbBackgroundImage.Items.Add(backgroundImage);
                    }
                    browserAddress.cmbBackgroundImage.Text = backgroundImage;
                }
                else
                {
                    browserAddress.cmbBackgroundImage.Text = string.Empty;
                }

                // Background position, attachment and repeat follow the plain text pattern.
                // Attachment goes into cmbBackgroundAttachement.
                if (!(hoveredHtmlElement.style.backgroundPosition == null || hoveredHtmlElement.style.backgroundPosition.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbBackgroundPosition.Items.Contains(hoveredHtmlElement.style.backgroundPosition))
                    {
                        browserAddress.cmbBackgroundPosition.Items.Add(hoveredHtmlElement.style.backgroundPosition);
                    }
                    browserAddress.cmbBackgroundPosition.Text = hoveredHtmlElement.style.backgroundPosition.ToString();
                }
                else
                {
                    browserAddress.cmbBackgroundPosition.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.backgroundAttachment == null || hoveredHtmlElement.style.backgroundAttachment.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbBackgroundAttachement.Items.Contains(hoveredHtmlElement.style.backgroundAttachment))
                    {
                        browserAddress.cmbBackgroundAttachement.Items.Add(hoveredHtmlElement.style.backgroundAttachment);
                    }
                    browserAddress.cmbBackgroundAttachement.Text = hoveredHtmlElement.style.backgroundAttachment.ToString();
                }

                else
                {
                    browserAddress.cmbBackgroundAttachement.Text = string.Empty;
                }


                // The X and Y positions are converted to text once with ToString, and that same
                // text is used for the Contains check, the Add and the Text. Their lists therefore
                // hold strings, unlike the font size list.
                if (!(hoveredHtmlElement.style.backgroundPositionX == null || hoveredHtmlElement.style.backgroundPositionX.Equals(String.Empty)))
                {
                    String backgroundPositionX = hoveredHtmlElement.style.backgroundPositionX.ToString();
                    if (!browserAddress.cmbBackgroundPositionX.Items.Contains(backgroundPositionX))
                    {
                        browserAddress.cmbBackgroundPositionX.Items.Add(backgroundPositionX);
                    }
                    browserAddress.cmbBackgroundPositionX.Text = backgroundPositionX;
                }
                else
                {
                    browserAddress.cmbBackgroundPositionX.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.backgroundPositionY == null || hoveredHtmlElement.style.backgroundPositionY.Equals(String.Empty)))
                {
                    String backgroundPositionY = hoveredHtmlElement.style.backgroundPositionY.ToString();
                    if (!browserAddress.cmbBackgroundPositionY.Items.Contains(backgroundPositionY))
                    {
                        browserAddress.cmbBackgroundPositionY.Items.Add(backgroundPositionY);
                    }
                    browserAddress.cmbBackgroundPositionY.Text = backgroundPositionY;

                }
                else
                {
                    browserAddress.cmbBackgroundPositionY.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.backgroundRepeat == null || hoveredHtmlElement.style.backgroundRepeat.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbBackgroundRepeat.Items.Contains(hoveredHtmlElement.style.backgroundRepeat))
                    {
                        browserAddress.cmbBackgroundRepeat.Items.Add(hoveredHtmlElement.style.backgroundRepeat);
                    }
                    browserAddress.cmbBackgroundRepeat.Text = hoveredHtmlElement.style.backgroundRepeat.ToString();
                }
                else
                {
                    browserAddress.cmbBackgroundRepeat.Text = string.Empty;
                }

                // The background shorthand is copied as one whole text. It is not split up to
                // update the image, position or repeat combos filled above.
                if (!(hoveredHtmlElement.style.background == null || hoveredHtmlElement.style.background.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbBackground.Items.Contains(hoveredHtmlElement.style.background))
                    {
                        browserAddress.cmbBackground.Items.Add(hoveredHtmlElement.style.background);
                    }
                    browserAddress.cmbBackground.Text = hoveredHtmlElement.style.background.ToString();
                }
                else
                {
                    browserAddress.cmbBackground.Text = string.Empty;
                }

                // Border styles fill one combo per side. The all-sides border value goes into
                // cmbBorderBorder, and the top side goes into cmbBorderUpStyle.
                if (!(hoveredHtmlElement.style.borderRightStyle == null || hoveredHtmlElement.style.borderRightStyle.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbBorderRightStyle.Items.Contains(hoveredHtmlElement.style.borderRightStyle))
                    {
                        browserAddress.cmbBorderRightStyle.Items.Add(hoveredHtmlElement.style.borderRightStyle);
                    }
                    browserAddress.cmbBorderRightStyle.Text = hoveredHtmlElement.style.borderRightStyle.ToString();
                }
                else
                {
                    browserAddress.cmbBorderRightStyle.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.borderLeftStyle == null || hoveredHtmlElement.style.borderLeftStyle.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbBorderLeftStyle.Items.Contains(hoveredHtmlElement.style.borderLeftStyle))
                    {
                        browserAddress.cmbBorderLeftStyle.Items.Add(hoveredHtmlElement.style.borderLeftStyle);
                    }
                    browserAddress.cmbBorderLeftStyle.Text = hoveredHtmlElement.style.borderLeftStyle.ToString();
                }
                else
                {
                    browserAddress.cmbBorderLeftStyle.Text = string.Empty;
                }
                if (!(hoveredHtmlElement.style.borderBottomStyle == null || hoveredHtmlElement.style.borderBottomStyle.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbBorderBottomStyle.Items.Contains(hoveredHtmlElement.style.borderBottomStyle))
                    {
                        browserAddress.cmbBorderBottomStyle.Items.Add(hoveredHtmlElement.style.borderBottomStyle);
                    }
                    browserAddress.cmbBorderBottomStyle.Text = hoveredHtmlElement.style.borderBottomStyle.ToString();
                }
                else
                {
                    browserAddress.cmbBorderBottomStyle.Text = string.Empty;
                }
                if (!(hoveredHtmlElement.style.border == null || hoveredHtmlElement.style.border.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbBorderBorder.Items.Contains(hoveredHtmlElement.style.border))
                    {
                        browserAddress.cmbBorderBorder.Items.Add(hoveredHtmlElement.style.border);
                    }
                    browserAddress.cmbBorderBorder.Text = hoveredHtmlElement.style.border.ToString();
                }
                else
                {
                    browserAddress.cmbBorderBorder.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.borderTopStyle == null || hoveredHtmlElement.style.borderTopStyle.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbBorderUpStyle.Items.Contains(hoveredHtmlElement.style.borderTopStyle))
                    {
                        browserAddress.cmbBorderUpStyle.Items.Add(hoveredHtmlElement.style.borderTopStyle);
                    }
                    browserAddress.cmbBorderUpStyle.Text = hoveredHtmlElement.style.borderTopStyle.ToString();
                }
                else
                {
                    browserAddress.cmbBorderUpStyle.Text = string.Empty;
                }

                // Side widths stay as text with their units, so "2px" stays "2px". This differs
                // from width and height, which were reduced to integers. borderTopWidth fills
                // cmbBorderUpWidth.
                if (!(hoveredHtmlElement.style.borderRightWidth == null || hoveredHtmlElement.style.borderRightWidth.Equals(String.Empty)))
                {
                    String borderRightWidth = hoveredHtmlElement.style.borderRightWidth.ToString();
                    if (!browserAddress.cmbBorderRightWidth.Items.Contains(borderRightWidth))
                    {
                        browserAddress.cmbBorderRightWidth.Items.Add(borderRightWidth);
                    }
                    browserAddress.cmbBorderRightWidth.Text = borderRightWidth;
                }
                else
                {
                    browserAddress.cmbBorderRightWidth.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.borderLeftWidth == null || hoveredHtmlElement.style.borderLeftWidth.Equals(String.Empty)))
                {
                    String borderLeftWidth = hoveredHtmlElement.style.borderLeftWidth.ToString();
                    if (!browserAddress.cmbBorderLeftWidth.Items.Contains(borderLeftWidth))
                    {
                        browserAddress.cmbBorderLeftWidth.Items.Add(borderLeftWidth);
                    }
                    browserAddress.cmbBorderLeftWidth.Text = borderLeftWidth;
                }
                else
                {
                    browserAddress.cmbBorderLeftWidth.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.borderBottomWidth == null || hoveredHtmlElement.style.borderBottomWidth.Equals(String.Empty)))
                {
                    String borderBottomWidth = hoveredHtmlElement.style.borderBottomWidth.ToString();
                    if (!browserAddress.cmbBorderBottomWidth.Items.Contains(borderBottomWidth))
                    {
                        browserAddress.cmbBorderBottomWidth.Items.Add(borderBottomWidth);
                    }
                    browserAddress.cmbBorderBottomWidth.Text = borderBottomWidth;
                }
                else
                {
                    browserAddress.cmbBorderBottomWidth.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.borderTopWidth == null || hoveredHtmlElement.style.borderTopWidth.Equals(String.Empty)))
                {
                    String borderUpWidth = hoveredHtmlElement.style.borderTopWidth.ToString();
                    if (!browserAddress.cmbBorderUpWidth.Items.Contains(borderUpWidth))
                    {
                        browserAddress.cmbBorderUpWidth.Items.Add(borderUpWidth);
                    }
                    browserAddress.cmbBorderUpWidth.Text = borderUpWidth;
                }
                else
                {
                    browserAddress.cmbBorderUpWidth.Text = string.Empty;
                }
                // Per-side border shorthands such as "1px solid red" are copied whole. Right and
                // left are filled here, and bottom and top are filled after the next check.
                if (!(hoveredHtmlElement.style.borderRight == null || hoveredHtmlElement.style.borderRight.Equals(String.Empty)))
                {
                    String borderRight = hoveredHtmlElement.style.borderRight.ToString();
                    if (!browserAddress.cmbBorderRight.Items.Contains(borderRight))
                    {
                        browserAddress.cmbBorderRight.Items.Add(borderRight);
                    }
                    browserAddress.cmbBorderRight.Text = borderRight;
                }
                else
                {
                    browserAddress.cmbBorderRight.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.borderLeft == null || hoveredHtmlElement.style.borderLeft.Equals(String.Empty)))
                {
                    String borderLeft = hoveredHtmlElement.style.borderLeft.ToString();
                    if (!browserAddress.cmbBorderLeft.Items.Contains(borderLeft))
                    {
                        browserAddress.cmbBorderLeft.Items.Add(borderLeft);
                    }
                    browserAddress.cmbBorderLeft.Text = borderLeft;
                }
                else
                {
                    browserAddress.cmbBorderLeft.Text = string.Empty;
                }
                // This is the third repeat of the check. Failing here keeps everything written up
                // to the left border shorthand. The bottom and top border, list, margin, padding,
                // layout and text controls keep their earlier values.
                if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(String.Empty)
                    || AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(String.Empty))
                {
                    if (!AppCurrentContext.GetInstance().AvailableURLs.Contains(variantCode.ToLower()))
                    {
                        return;
                    }
                }
                // The bottom and top border shorthands use the same ToString-first pattern as
                // right and left.
                if (!(hoveredHtmlElement.style.borderBottom == null || hoveredHtmlElement.style.borderBottom.Equals(String.Empty)))
                {
                    String borderBottom = hoveredHtmlElement.style.borderBottom.ToString();
                    if (!browserAddress.cmbBorderBottom.Items.Contains(borderBottom))
                    {
                        browserAddress.cmbBorderBottom.Items.Add(borderBottom);
                    }
                    browserAddress.cmbBorderBottom.Text = borderBottom;
                }
                else
                {
                    browserAddress.cmbBorderBottom.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.borderTop == null || hoveredHtmlElement.style.borderTop.Equals(String.Empty)))
                {
                    String borderTop = hoveredHtmlElement.style.borderTop.ToString();
                    if (!browserAddress.cmbBorderTop.Items.Contains(borderTop))
                    {
                        browserAddress.cmbBorderTop.Items.Add(borderTop);
                    }
                    browserAddress.cmbBorderTop.Text = borderTop;
                }
                else
                {
                    browserAddress.cmbBorderTop.Text = string.Empty;
                }

                // The list image is unwrapped exactly like the background image, with the same
                // removal of every "url", quote and bracket anywhere in the text.
                if (!(hoveredHtmlElement.style.listStyleImage == null || hoveredHtmlElement.style.listStyleImage.Equals(String.Empty)))
                {
                    String listStyleImage = hoveredHtmlElement.style.listStyleImage;
                    listStyleImage = listStyleImage.Replace("url", "");
                    listStyleImage = listStyleImage.Replace("'", "");
                    listStyleImage = listStyleImage.Replace("\"", "");
                    listStyleImage = listStyleImage.Replace("(", "");
                    listStyleImage = listStyleImage.Replace(")", "");

                    if (!browserAddress.cmbListStyleImage.Items.Contains(listStyleImage))
                    {
                        browserAddress.cmbListStyleImage.Items.Add(listStyleImage);
                    }
                    browserAddress.cmbListStyleImage.Text = listStyleImage;
                }
                else
                {
                    browserAddress.cmbListStyleImage.Text = string.Empty;
                }

                // List position, type and the list-style shorthand follow the plain text pattern,
                // each in its own combo.
                if (!(hoveredHtmlElement.style.listStylePosition == null || hoveredHtmlElement.style.listStylePosition.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbListStylePosition.Items.Contains(hoveredHtmlElement.style.listStylePosition))
                    {
                        browserAddress.cmbListStylePosition.Items.Add(hoveredHtmlElement.style.listStylePosition);
                    }
                    browserAddress.cmbListStylePosition.Text = hoveredHtmlElement.style.listStylePosition.ToString();
                }
                else
                {
                    browserAddress.cmbListStylePosition.Text = string.Empty;
                }
                if (!(hoveredHtmlElement.style.listStyleType == null || hoveredHtmlElement.style.listStyleType.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbListStyleType.Items.Contains(hoveredHtmlElement.style.listStyleType))
                    {
                        browserAddress.cmbListStyleType.Items.Add(hoveredHtmlElement.style.listStyleType);
                    }
                    browserAddress.cmbListStyleType.Text = hoveredHtmlElement.style.listStyleType.ToString();
                }
                else
                {
                    browserAddress.cmbListStyleType.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.listStyle == null || hoveredHtmlElement.style.listStyle.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbListStyle.Items.Contains(hoveredHtmlElement.style.listStyle))
                    {
                        browserAddress.cmbListStyle.Items.Add(hoveredHtmlElement.style.listStyle);
                    }
                    browserAddress.cmbListStyle.Text = hoveredHtmlElement.style.listStyle.ToString();
                }
                else
                {
                    browserAddress.cmbListStyle.Text = string.Empty;
                }

                // The margin shorthand is listed as the raw value. The four sides below are each
                // converted with ToString first and kept as text.
                if (!(hoveredHtmlElement.style.margin == null || hoveredHtmlElement.style.margin.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbMargin.Items.Contains(hoveredHtmlElement.style.margin))
                    {
                        browserAddress.cmbMargin.Items.Add(hoveredHtmlElement.style.margin);
                    }
                    browserAddress.cmbMargin.Text = hoveredHtmlElement.style.margin.ToString();
                }
                else
                {
                    browserAddress.cmbMargin.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.marginRight == null || hoveredHtmlElement.style.marginRight.Equals(String.Empty)))
                {
                    String marginRight = hoveredHtmlElement.style.marginRight.ToString();
                    if (!browserAddress.cmbMarginRight.Items.Contains(marginRight))
                    {
                        browserAddress.cmbMarginRight.Items.Add(marginRight);
                    }
                    browserAddress.cmbMarginRight.Text = marginRight;
                }
                else
                {
                    browserAddress.cmbMarginRight.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.marginLeft == null || hoveredHtmlElement.style.marginLeft.Equals(String.Empty)))
                {
                    String marginLeft = hoveredHtmlElement.style.marginLeft.ToString();
                    if (!browserAddress.cmbMarginLeft.Items.Contains(marginLeft))
                    {
                        browserAddress.cmbMarginLeft.Items.Add(marginLeft);
                    }
                    browserAddress.cmbMarginLeft.Text = marginLeft;
                }
                else
                {
                    browserAddress.cmbMarginLeft.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.marginBottom == null || hoveredHtmlElement.style.marginBottom.Equals(String.Empty)))
                {
                    String marginBottom = hoveredHtmlElement.style.marginBottom.ToString();
                    if (!browserAddress.cmbMarginBottom.Items.Contains(marginBottom))
                    {
                        browserAddress.cmbMarginBottom.Items.Add(marginBottom);
                    }
                    browserAddress.cmbMarginBottom.Text = marginBottom;
                }
                else
                {
                    browserAddress.cmbMarginBottom.Text = string.Empty;
                }
                // This is the fourth repeat of the check. Failing here keeps margin right, left
                // and bottom, but marginTop and everything after it keep their earlier values.
                if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(String.Empty)
                    || AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(String.Empty))
                {
                    if (!AppCurrentContext.GetInstance().AvailableURLs.Contains(variantCode.ToLower()))
                    {
                        return;
                    }
                }
                if (!(hoveredHtmlElement.style.marginTop == null || hoveredHtmlElement.style.marginTop.Equals(String.Empty)))
                {
                    String marginTop = hoveredHtmlElement.style.marginTop.ToString();
                    if (!browserAddress.cmbMarginTop.Items.Contains(marginTop))
                    {
                        browserAddress.cmbMarginTop.Items.Add(marginTop);
                    }
                    browserAddress.cmbMarginTop.Text = marginTop;
                }
                else
                {
                    browserAddress.cmbMarginTop.Text = string.Empty;
                }

                // The padding shorthand and its four sides follow the same split as margin: the
                // raw value for the shorthand and ToString text for each side.
                if (!(hoveredHtmlElement.style.padding == null || hoveredHtmlElement.style.padding.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbPadding.Items.Contains(hoveredHtmlElement.style.padding))
                    {
                        browserAddress.cmbPadding.Items.Add(hoveredHtmlElement.style.padding);
                    }
                    browserAddress.cmbPadding.Text = hoveredHtmlElement.style.padding.ToString();
                }
                else
                {
                    browserAddress.cmbPadding.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.paddingRight == null || hoveredHtmlElement.style.paddingRight.Equals(String.Empty)))
                {
                    String paddingRight = hoveredHtmlElement.style.paddingRight.ToString();
                    if (!browserAddress.cmbPaddingRight.Items.Contains(paddingRight))
                    {
                        browserAddress.cmbPaddingRight.Items.Add(paddingRight);
                    }
                    browserAddress.cmbPaddingRight.Text = paddingRight;
                }
                else
                {
                    browserAddress.cmbPaddingRight.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.paddingLeft == null || hoveredHtmlElement.style.paddingLeft.Equals(String.Empty)))
                {
                    String paddingLeft = hoveredHtmlElement.style.paddingLeft.ToString();
                    if (!browserAddress.cmbPaddingLeft.Items.Contains(paddingLeft))
                    {
                        browserAddress.cmbPaddingLeft.Items.Add(paddingLeft);
                    }
                    browserAddress.cmbPaddingLeft.Text = paddingLeft;
                }
                else
                {
                    browserAddress.cmbPaddingLeft.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.paddingBottom == null || hoveredHtmlElement.style.paddingBottom.Equals(String.Empty)))
                {
                    String paddingBottom = hoveredHtmlElement.style.paddingBottom.ToString();
                    if (!browserAddress.cmbPaddingBottom.Items.Contains(paddingBottom))
                    {
                        browserAddress.cmbPaddingBottom.Items.Add(paddingBottom);
                    }
                    browserAddress.cmbPaddingBottom.Text = paddingBottom;
                }
                else
                {
                    browserAddress.cmbPaddingBottom.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.paddingTop == null || hoveredHtmlElement.style.paddingTop.Equals(String.Empty)))
                {
                    String paddingTop = hoveredHtmlElement.style.paddingTop.ToString();
                    if (!browserAddress.cmbPaddingTop.Items.Contains(paddingTop))
                    {
                        browserAddress.cmbPaddingTop.Items.Add(paddingTop);
                    }
                    browserAddress.cmbPaddingTop.Text = paddingTop;
                }
                else
                {
                    browserAddress.cmbPaddingTop.Text = string.Empty;
                }

                // Clear, clip, cursor, display, overflow, position and visibility each follow the
                // plain text pattern in their own combo.
                if (!(hoveredHtmlElement.style.clear == null || hoveredHtmlElement.style.clear.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbClear.Items.Contains(hoveredHtmlElement.style.clear))
                    {
                        browserAddress.cmbClear.Items.Add(hoveredHtmlElement.style.clear);
                    }
                    browserAddress.cmbClear.Text = hoveredHtmlElement.style.clear.ToString();
                }
                else
                {
                    browserAddress.cmbClear.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.clip == null || hoveredHtmlElement.style.clip.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbClip.Items.Contains(hoveredHtmlElement.style.clip))
                    {
                        browserAddress.cmbClip.Items.Add(hoveredHtmlElement.style.clip);
                    }
                    browserAddress.cmbClip.Text = hoveredHtmlElement.style.clip.ToString();
                }
                else
                {
                    browserAddress.cmbClip.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.cursor == null || hoveredHtmlElement.style.cursor.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbCursor.Items.Contains(hoveredHtmlElement.style.cursor))
                    {
                        browserAddress.cmbCursor.Items.Add(hoveredHtmlElement.style.cursor);
                    }
                    browserAddress.cmbCursor.Text = hoveredHtmlElement.style.cursor.ToString();
                }
                else
                {
                    browserAddress.cmbCursor.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.display == null || hoveredHtmlElement.style.display.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbDisplay.Items.Contains(hoveredHtmlElement.style.display))
                    {
                        browserAddress.cmbDisplay.Items.Add(hoveredHtmlElement.style.display);
                    }
                    browserAddress.cmbDisplay.Text = hoveredHtmlElement.style.display.ToString();
                }
                else
                {
                    browserAddress.cmbDisplay.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.overflow == null || hoveredHtmlElement.style.overflow.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbOverflow.Items.Contains(hoveredHtmlElement.style.overflow))
                    {
                        browserAddress.cmbOverflow.Items.Add(hoveredHtmlElement.style.overflow);
                    }
                    browserAddress.cmbOverflow.Text = hoveredHtmlElement.style.overflow.ToString();
                }
                else
                {
                    browserAddress.cmbOverflow.Text = string.Empty;
                }

                // This reads the hovered element's own position into cmbPosition. It is a separate
                // step from the positioning text written into the parent elements near the top.
                if (!(hoveredHtmlElement.style.position == null || hoveredHtmlElement.style.position.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbPosition.Items.Contains(hoveredHtmlElement.style.position))
                    {
                        browserAddress.cmbPosition.Items.Add(hoveredHtmlElement.style.position);
                    }
                    browserAddress.cmbPosition.Text = hoveredHtmlElement.style.position.ToString();
                }
                else
                {
                    browserAddress.cmbPosition.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.visibility == null || hoveredHtmlElement.style.visibility.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbVisibility.Items.Contains(hoveredHtmlElement.style.visibility))
                    {
                        browserAddress.cmbVisibility.Items.Add(hoveredHtmlElement.style.visibility);
                    }
                    browserAddress.cmbVisibility.Text = hoveredHtmlElement.style.visibility.ToString();
                }
                else
                {
                    browserAddress.cmbVisibility.Text = string.Empty;
                }

                // zIndex is converted to text before the lookup, so a numeric value such as 5 is
                // listed and shown as "5".
                if (!(hoveredHtmlElement.style.zIndex == null || hoveredHtmlElement.style.zIndex.Equals(String.Empty)))
                {
                    String zIndex = hoveredHtmlElement.style.zIndex.ToString();
                    if (!browserAddress.cmbZIndex.Items.Contains(zIndex))
                    {
                        browserAddress.cmbZIndex.Items.Add(zIndex);
                    }
                    browserAddress.cmbZIndex.Text = zIndex;
                }
                else
                {
                    browserAddress.cmbZIndex.Text = string.Empty;
                }

                // The page-break values follow the plain text pattern.
                if (!(hoveredHtmlElement.style.pageBreakAfter == null || hoveredHtmlElement.style.pageBreakAfter.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbPageBreakAfter.Items.Contains(hoveredHtmlElement.style.pageBreakAfter))
                    {
                        browserAddress.cmbPageBreakAfter.Items.Add(hoveredHtmlElement.style.pageBreakAfter);
                    }
                    browserAddress.cmbPageBreakAfter.Text = hoveredHtmlElement.style.pageBreakAfter.ToString();
                }
                else
                {
                    browserAddress.cmbPageBreakAfter.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.pageBreakBefore == null || hoveredHtmlElement.style.pageBreakBefore.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbPageBreakBefore.Items.Contains(hoveredHtmlElement.style.pageBreakBefore))
                    {
                        browserAddress.cmbPageBreakBefore.Items.Add(hoveredHtmlElement.style.pageBreakBefore);
                    }
                    browserAddress.cmbPageBreakBefore.Text = hoveredHtmlElement.style.pageBreakBefore.ToString();
                }
                else
                {
                    browserAddress.cmbPageBreakBefore.Text = string.Empty;
                }

                // Letter spacing and line height are converted with ToString first and kept as
                // text with any unit.
                if (!(hoveredHtmlElement.style.letterSpacing == null || hoveredHtmlElement.style.letterSpacing.Equals(String.Empty)))
                {
                    String letterSpacing = hoveredHtmlElement.style.letterSpacing.ToString();
                    if (!browserAddress.cmbLetterSpacing.Items.Contains(letterSpacing))
                    {
                        browserAddress.cmbLetterSpacing.Items.Add(letterSpacing);
                    }
                    browserAddress.cmbLetterSpacing.Text = letterSpacing;
                }
                else
                {
                    browserAddress.cmbLetterSpacing.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.lineHeight == null || hoveredHtmlElement.style.lineHeight.Equals(String.Empty)))
                {
                    String lineHeight = hoveredHtmlElement.style.lineHeight.ToString();
                    if (!browserAddress.cmbLineHeight.Items.Contains(lineHeight))
                    {
                        browserAddress.cmbLineHeight.Items.Add(lineHeight);
                    }
                    browserAddress.cmbLineHeight.Text = lineHeight;
                }
                else
                {
                    browserAddress.cmbLineHeight.Text = string.Empty;
                }

                // Text alignment follows the plain text pattern.
                if (!(hoveredHtmlElement.style.textAlign == null || hoveredHtmlElement.style.textAlign.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbTextAlign.Items.Contains(hoveredHtmlElement.style.textAlign))
                    {
                        browserAddress.cmbTextAlign.Items.Add(hoveredHtmlElement.style.textAlign);
                    }
                    browserAddress.cmbTextAlign.Text = hoveredHtmlElement.style.textAlign.ToString();
                }
                else
                {
                    browserAddress.cmbTextAlign.Text = string.Empty;
                }
                // This is the fifth repeat of the check. Failing here keeps text-align and
                // everything before it. Decoration, indent, transform, vertical alignment, white
                // space, word spacing, float, cssText and the decoration buttons keep their
                // earlier values.
                if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(String.Empty)
                    || AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(String.Empty))
                {
                    if (!AppCurrentContext.GetInstance().AvailableURLs.Contains(variantCode.ToLower()))
                    {
                        return;
                    }
                }
                if (!(hoveredHtmlElement.style.textDecoration == null || hoveredHtmlElement.style.textDecoration.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbTextDecoration.Items.Contains(hoveredHtmlElement.style.textDecoration))
                    {
                        browserAddress.cmbTextDecoration.Items.Add(hoveredHtmlElement.style.textDecoration);
                    }
                    browserAddress.cmbTextDecoration.Text = hoveredHtmlElement.style.textDecoration.ToString();
                }
                else
                {
                    browserAddress.cmbTextDecoration.Text = string.Empty;
                }

                // Indent, vertical alignment and word spacing are converted to text before the
                // lookup, while transform and white space use the raw value.
                if (!(hoveredHtmlElement.style.textIndent == null || hoveredHtmlElement.style.textIndent.Equals(String.Empty)))
                {
                    String textIndent = hoveredHtmlElement.style.textIndent.ToString();
                    if (!browserAddress.cmbTextIndent.Items.Contains(textIndent))
                    {
                        browserAddress.cmbTextIndent.Items.Add(textIndent);
                    }
                    browserAddress.cmbTextIndent.Text = textIndent;
                }
                else
                {
                    browserAddress.cmbTextIndent.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.textTransform == null || hoveredHtmlElement.style.textTransform.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbTextTransform.Items.Contains(hoveredHtmlElement.style.textTransform))
                    {
                        browserAddress.cmbTextTransform.Items.Add(hoveredHtmlElement.style.textTransform);
                    }
                    browserAddress.cmbTextTransform.Text = hoveredHtmlElement.style.textTransform.ToString();
                }
                else
                {
                    browserAddress.cmbTextTransform.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.verticalAlign == null || hoveredHtmlElement.style.verticalAlign.Equals(String.Empty)))
                {
                    String verticalAlign = hoveredHtmlElement.style.verticalAlign.ToString();
                    if (!browserAddress.cmbVerticalAlign.Items.Contains(verticalAlign))
                    {
                        browserAddress.cmbVerticalAlign.Items.Add(verticalAlign);
                    }
                    browserAddress.cmbVerticalAlign.Text = verticalAlign;
                }
                else
                {
                    browserAddress.cmbVerticalAlign.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.whiteSpace == null || hoveredHtmlElement.style.whiteSpace.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbWhiteSpace.Items.Contains(hoveredHtmlElement.style.whiteSpace))
                    {
                        browserAddress.cmbWhiteSpace.Items.Add(hoveredHtmlElement.style.whiteSpace);
                    }
                    browserAddress.cmbWhiteSpace.Text = hoveredHtmlElement.style.whiteSpace.ToString();
                }
                else
                {
                    browserAddress.cmbWhiteSpace.Text = string.Empty;
                }

                if (!(hoveredHtmlElement.style.wordSpacing == null || hoveredHtmlElement.style.wordSpacing.Equals(String.Empty)))
                {
                    String wordSpacing = hoveredHtmlElement.style.wordSpacing.ToString();
                    if (!browserAddress.cmbWordSpacing.Items.Contains(wordSpacing))
                    {
                        browserAddress.cmbWordSpacing.Items.Add(wordSpacing);
                    }
                    browserAddress.cmbWordSpacing.Text = wordSpacing;
                }
                else
                {
                    browserAddress.cmbWordSpacing.Text = string.Empty;
                }
                // styleFloat is the mshtml name for the CSS float property, and it fills
                // cmbStyleFloat.
                if (!(hoveredHtmlElement.style.styleFloat == null || hoveredHtmlElement.style.styleFloat.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbStyleFloat.Items.Contains(hoveredHtmlElement.style.styleFloat))
                    {
                        browserAddress.cmbStyleFloat.Items.Add(hoveredHtmlElement.style.styleFloat);
                    }
                    browserAddress.cmbStyleFloat.Text = hoveredHtmlElement.style.styleFloat.ToString();
                }
                else
                {
                    browserAddress.cmbStyleFloat.Text = string.Empty;
                }
                // This is the last repeat of the check, and it guards only cssText and the
                // decoration radio buttons.
                if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(String.Empty)
                    || AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(String.Empty))
                {
                    if (!AppCurrentContext.GetInstance().AvailableURLs.Contains(variantCode.ToLower()))
                    {
                        return;
                    }
                }

                // cssText is the element's whole inline declaration list as one string, for
                // example "color: red; width: 10px". cmbCssText therefore gains one entry for each
                // distinct full style it meets.
                if (!(hoveredHtmlElement.style.cssText == null || hoveredHtmlElement.style.cssText.Equals(String.Empty)))
                {
                    if (!browserAddress.cmbCssText.Items.Contains(hoveredHtmlElement.style.cssText))
                    {
                        browserAddress.cmbCssText.Items.Add(hoveredHtmlElement.style.cssText);
                    }
                    browserAddress.cmbCssText.Text = hoveredHtmlElement.style.cssText.ToString();
                }
                else
                {
                    browserAddress.cmbCssText.Text = string.Empty;
                }

                // Each decoration flag can only check its Yes button. A false flag sets nothing
                // here, so that button keeps the state left by the previous call or by the user.
                if (hoveredHtmlElement.style.textDecorationBlink)
                {
                    browserAddress.rdoTextDecorationBlinkYes.Checked = true;
                }

                if (hoveredHtmlElement.style.textDecorationNone)
                {
                    browserAddress.rdoTextDecorationNoneYes.Checked = true;
                }

                if (hoveredHtmlElement.style.textDecorationOverline)
                {
                    browserAddress.rdoTextDecorationOverlineYes.Checked = true;
                }

                if (hoveredHtmlElement.style.textDecorationUnderline)
                {
                    browserAddress.rdoTextDecorationUnderlineYes.Checked = true;
                }

                if (hoveredHtmlElement.style.textDecorationLineThrough)
                {
                    browserAddress.rdoTextDecorationLineThroughYes.Checked = true;
                }
            }
        }

        /// <summary>
        /// Keeps only the characters that char.IsNumber accepts, the minus sign and the decimal
        /// point, then reads them as one number rounded to an integer. For example "12px" gives 12,
        /// "-3px" gives -3 and "12.5px" gives 12. Null, no digits at all, too many digits for an
        /// Int32, or Unicode numerals that Convert cannot parse all give 0.
        /// </summary>
        public static int GetNumberFromObject(object obj)
        {
            // A null value skips straight to the final return 0.
            if (obj != null)
            {
                String result = "";
                // ToString turns the value into text first, so a numeric object such as 12 becomes
                // "12" before its characters are scanned.
                foreach (char sc in obj.ToString().ToCharArray())
                {
                    try
                    {
                        // Kept characters stay in their original order and all others are dropped,
                        // wherever they sit. "1,000px" gives "1000", "1px 2px" gives "12", and
                        // "10px-2" gives "10-2", which then fails to parse and returns 0.
                        if (char.IsNumber(sc) || sc == '-' || sc == '.')
                        {
                            result += sc.ToString();
                        }
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                        ex.Message.ToString();
                    }
                }
                try
                {
                    // InvariantCulture makes '.' the decimal separator on every machine, whatever
                    // its regional settings. Convert.ToInt32 rounds halves to the even neighbour,
                    // so "2.5" gives 2 and "3.5" gives 4.
                    return Convert.ToInt32(Convert.ToDouble(result, System.Globalization.CultureInfo.InvariantCulture));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                    ex.Message.ToString();
                }
            }
            // This is reached for null input and for any collected text that does not parse, such
            // as "-", "1.2.3" or text with no characters left.
            return 0;
        }

        /// <summary>
        /// Reads "#" hex values and colour names of the default palette (any case) with
        /// ErrorNumber left untouched. Every other value returns White and sets the shared error
        /// to 1, which callers use to skip applying the colour. A null argument throws on ToString.
        /// </summary>
        public static Color GetColorFromObject(object colorAsObjectParam)
        {
            Color result = Color.White;
            // ToString lets the boxed mshtml value be compared as plain text in both branches
            // below.
            string colorAsObject = colorAsObjectParam.ToString();
            // An empty string skips the hex branch and goes straight to the palette search.
            if (!colorAsObject.Equals(string.Empty))
            {
                // Only a leading '#' selects hex. Values like "rgb(0,0,0)", or "ff0000" written
                // without '#', go to the palette search and end with the error set.
                if (colorAsObject.StartsWith("#"))
                {
                    // Replace removes every '#' in the value, not only the leading one.
                    colorAsObject = colorAsObject.Replace("#", "");
                    // Short values are padded with zeros on the left, so "#abc" becomes "000abc"
                    // and "#1" becomes "000001".
                    if (colorAsObject.Length < 6)
                    {
                        colorAsObject = colorAsObject.PadLeft(6, '0');
                    }
                    // Long values keep their first six characters, so "#11223344" becomes
                    // "112233".
                    if (colorAsObject.Length > 6)
                    {
                        colorAsObject = colorAsObject.Substring(0, 6);
                    }
                    // The six characters go to ParseHexData, and its Color is returned at once
                    // without reaching the palette loop.
                    result = AppGeneralOperations.ParseHexData(colorAsObject);
                    return result;
                }
            }
            {
                // Names are matched without regard to case by upper-casing both sides, so "Red",
                // "RED" and "red" all find the same key. The Hashtable is walked in its own
                // unordered sequence, and the first key that matches wins.
                Hashtable palette = AppPrimaryColorDefs.GetDefaultPalette();
                foreach (String key in palette.Keys)
                {
                    if (colorAsObject.ToUpper().Equals(key.ToUpper()))
                    {
                        result = (Color)palette[key];
                        return result;
                    }
                }
            }
            // Reached by every value that is neither a hex colour nor a palette name.
            error = new AppError();
            // A new AppError is installed before 1 is set. The caller reads the static field after
            // the call, so it sees this object rather than the one it created just before the
            // call.
            error.ErrorNumber = 1;
            return result;
        }
        #endregion
    }
}
