/*
 * Fetches a company's banner or square logo as base64 from the core API, using the company id from
 * the session bindings, and places it on a worksheet as an embedded picture shape named after the
 * logo type. The decoded image goes through a hidden temporary file because Excel inserts pictures
 * from a path. The last inserted base64 text is cached in a workbook custom XML part whose
 * namespace ends with the logo type. RecalculateAsync compares fresh data with that cache to
 * decide whether to replace the picture or only restore a missing shape.
 */
using System;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using log4net;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Excel;
using ObreZo.Contracts.Client.Solbenor;
using BrabeVik.Domain.Contracts;
using BrabeVik.Domain.Enum;
using BrabeVik.Helpers.Excel;
using BrabeVik.Views.Ribbon;
using Shape = Microsoft.Office.Interop.Excel.Shape;

namespace BrabeVik.Helpers
{
    public class FirmLogoProvider : IFirmLogoProvider
    {
        private readonly ISecurityApiClient _securityApiClient;
        private readonly ICoreApiClient _coreApiClient;
        private const string COMPANY_ID_IS_NOT_DEFINED = "Company Id is not defined.";
        /// <summary>
        /// Prefix of each cache part's namespace; the logo type is appended, so "BannerLogo" gives
        /// "tr:solbenor-logo-data:BannerLogo".
        /// </summary>
        private const string XMLPartNS = "tr:solbenor-logo-data:";

        private static readonly ILog Log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        public FirmLogoProvider(ISecurityApiClient securityApiClient, ICoreApiClient coreApiClient)
        {
            _securityApiClient = securityApiClient;
            _coreApiClient = coreApiClient;
        }

        /// <summary>
        /// Returns null when the logo type names neither logo; when it contains both names the
        /// square logo wins because it is fetched last. Throws InvalidDataException when the
        /// session has no company id.
        /// </summary>
        public async Task<string> GetLogoDataForCommandProcessingAsync(string logoType)
        {
            string firmLogoData = null;

            var sessionData = await _securityApiClient.GetSessionBindings();
            string companyId = sessionData?.ApplicationConfiguration?.CompanyId;

            if (!string.IsNullOrEmpty(companyId))
            {
                // Contains rather than equality lets sheet-prefixed names such as
                // "Sheet1-BannerLogo" still select the banner logo.
                if (logoType.Contains(TextTabDetail.BannerLogo.ToString()))
                {
                    firmLogoData = await _coreApiClient.GetBannerImage(companyId);
                }

                if (logoType.Contains(TextTabDetail.SquareLogo.ToString()))
                {
                    firmLogoData = await _coreApiClient.GetSquareImage(companyId);
                }
            }
            else
            {
                Log.Error("Solbenor Error: In class FirmLogoProvider.cs at function GetLogoDataForCommandProcessingAsync() Company Id is not defined.");
                throw new InvalidDataException("Solbenor Error:Company Id is not defined.");
            }

            return firmLogoData;
        }

        public async Task RecalculateAsync(string logoType, Worksheet worksheet, bool replacing = true)
        {
            string newLogoData = string.Empty;

            newLogoData = await GetLogoDataForCommandProcessingAsync(logoType);

            // Under test no workbook cache is read, so the comparison treats any non-null data as
            // new.
            var currentFirmLogo = !ProtectedDocumentGuard.IsTesting
                ? ReadLogoCache(logoType)
                : null;

            if (newLogoData != currentFirmLogo)
            {
                // Passing true makes ProcessUpdateImageAsync replace an existing shape in place
                // instead of adding another; it fetches the logo again itself.
                await ProcessUpdateImageAsync(logoType, worksheet, true);
                WriteLogoCache(logoType, newLogoData);
            }
            else
            {
                var matchedShape = FindMatchingShape(worksheet, logoType);

                if (matchedShape == null)
                {
                    await ProcessUpdateImageAsync(logoType, worksheet, false);
                }
            }
        }

        public async Task ProcessUpdateImageAsync(string logoType, Worksheet worksheet, bool recalcing = false)
        {
            var base64StringImage = string.Empty;
            base64StringImage = await GetLogoDataForCommandProcessingAsync(logoType);

            if (string.IsNullOrEmpty(base64StringImage) || !IsBase64String(base64StringImage))
            {
                Log.Error("Solbenor Error: In class FirmLogoProvider.cs at function ProcessUpdateImageAsync()");
                throw new InvalidDataException("Solbenor Error: Invalid logo data");
            }

            var bytes = Convert.FromBase64String(base64StringImage);

            // Files go under the roaming AppData folder in a SolbenorAddIn subfolder, named by logo
            // type.
            var imagePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SolbenorAddIn\\" + logoType);

            var matchedShape = FindMatchingShape(worksheet, logoType);

            using (var image = new MemoryStream(bytes))
            using (var createdImage = System.Drawing.Image.FromStream(image))
            {
                createdImage.Save(imagePath);
                File.SetAttributes(imagePath, FileAttributes.Hidden);

                try
                {
                    // A new picture is added when not recalculating or when no shape with this
                    // name exists; AddPicture may return a sheet-prefixed name, and the cache is
                    // keyed by that returned name.
                    if (!recalcing || matchedShape == null)
                    {
                        logoType = AddPicture(imagePath, logoType, worksheet);

                        if (!ProtectedDocumentGuard.IsTesting)
                        {
                            WriteLogoCache(logoType, base64StringImage);
                        }
                    }
                    else if (matchedShape != null)
                    {
                        // Replacing keeps the shape's name and position and leaves the cache to
                        // the caller, as RecalculateAsync writes it afterwards.
                        ReplacePicture(imagePath, logoType, worksheet, matchedShape);
                    }
                }
                finally
                {
                    // The hidden temporary file is deleted even when a step above fails, so the
                    // next save does not meet it.
                    File.Delete(imagePath);
                }
            }
        }

        /// <summary>
        /// Returns the first picture shape whose name equals logoType exactly; for logo types
        /// naming neither logo, or a sheet with no shapes, it returns null.
        /// </summary>
        private Shape FindMatchingShape(Worksheet worksheet, string logoType)
        {
            var shapes = worksheet.Shapes;

            if (shapes.Count > 0)
            {
                foreach (Shape shape in shapes)
                {
                    if (logoType.Contains(TextTabDetail.BannerLogo.ToString()) ||
                        logoType.Contains(TextTabDetail.SquareLogo.ToString()))
                    {
                        if (shape.Type == MsoShapeType.msoPicture &&
                            shape.Name == logoType)
                        {
                            return shape;
                        }
                    }
                }
            }

            return null;
        }

        private void ReplacePicture(string imagePath, string logoType, Worksheet worksheet, Shape matchedShape)
        {
            // Position is captured first so the new picture lands where the old one was.
            var left = matchedShape.Left;
            var top = matchedShape.Top;

            matchedShape.Delete();

            using (var image = System.Drawing.Image.FromFile(imagePath))
            {
                // msoFalse and msoCTrue embed the picture instead of linking it, which lets the
                // temporary file be deleted afterwards; the size is the image's own width and
                // height.
                var shape = worksheet.Shapes.AddPicture(imagePath,
                    MsoTriState.msoFalse,
                    MsoTriState.msoCTrue,
                    left,
                    top,
                    image.Width,
                    image.Height);
                shape.Name = logoType;
            }
        }

        private string AddPicture(string imagePath, string logoType, Worksheet worksheet)
        {
            // The new picture's top-left corner is placed at the top-left of the current
            // selection.
            var selectedRange = BrabeVikRibbon.ApplicationObject.Selection as Range;
            var shapes = worksheet.Shapes;
            var shapeName = string.Empty;

            using (var image = System.Drawing.Image.FromFile(imagePath))
            {
                var shape = shapes.AddPicture(imagePath,
                    MsoTriState.msoFalse,
                    MsoTriState.msoCTrue,
                    (float)selectedRange.Left,
                    (float)selectedRange.Top,
                    image.Width,
                    image.Height);
                var activeSheet = worksheet.Name;
                // The sheet name is prefixed unless already present, so sheet "Summary" and
                // "BannerLogo" give "Summary-BannerLogo".
                shapeName = !logoType.Contains(activeSheet) ? activeSheet + "-" + logoType : logoType;
                shape.Name = shapeName;

                // A cell that already has a comment keeps it; otherwise the shape name is written
                // as the comment.
                if (selectedRange.Comment == null)
                {
                    selectedRange.AddComment(shapeName).Text(Type.Missing, Type.Missing, Type.Missing);
                }
            }

            return shapeName;
        }

        /// <summary>
        /// Checks only the shape of the text: trimmed, it must have a length divisible by four and
        /// use the base64 alphabet with at most two trailing '=' signs, so "QUJD" passes and "QUJ"
        /// fails on length. Empty text passes, which is why the caller checks for empty first.
        /// </summary>
        public bool IsBase64String(string logoValue)
        {
            logoValue = logoValue.Trim();

            return (logoValue.Length % 4 == 0) &&
                   System.Text.RegularExpressions.Regex.IsMatch(logoValue, @"^[a-zA-Z0-9\+/]*={0,2}$", System.Text.RegularExpressions.RegexOptions.None);
        }

        private static void WriteLogoCache(string logoType, string data)
        {
            var partNamespace = XMLPartNS + logoType;
            // The prefixed sheet name may hold characters that an element name cannot, such as
            // a space; the cache is read by its namespace and value, not by this name.
            var root = new XElement(XName.Get(XmlConvert.EncodeLocalName(logoType), partNamespace), data);
            CustomXMLNode currentLogoNode;

            // When a part already exists, the first child node of its root element is replaced
            // with the new element's XML; otherwise a new part holding just the element is added
            // to the workbook.
            if (ReadLogoCache(logoType) != null)
            {
                var customXmlParts = BrabeVikRibbon.ApplicationObject.ActiveWorkbook.CustomXMLParts.SelectByNamespace(partNamespace);
                currentLogoNode = customXmlParts[1].DocumentElement.ChildNodes[1];
                customXmlParts[1].DocumentElement.ReplaceChildSubtree(root.ToString(), currentLogoNode);
            }
            else
            {
                var xmlPart = new XDocument(root).ToString();
                BrabeVikRibbon.ApplicationObject.ActiveWorkbook.CustomXMLParts.Add(xmlPart);
            }
        }

        private static string ReadLogoCache(string logoType)
        {
            var partNamespace = XMLPartNS + logoType;
            var customXmlParts = BrabeVikRibbon.ApplicationObject.ActiveWorkbook.CustomXMLParts.SelectByNamespace(partNamespace);

            // Zero parts means nothing is cached, one part yields its root element's text, and
            // more than one is treated as an error and throws.
            switch (customXmlParts.Count)
            {
                case 0:
                    return null;
                case 1:
                    {
                        var xmlPart = customXmlParts[1];
                        return XDocument.Parse(xmlPart.XML).Root.Value;
                    }
                default:
                    Log.Error("Solbenor Error: In class FirmLogoProvider.cs at function ReadLogoCache()");
                    throw new InvalidDataException("Error in ReadLogoCache XML part in workbook.");
            }
        }
    }
}
