using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Word;
using DorvaNix.Views.Ribbons;

namespace DorvaNix.Domain.Factory
{
    /// <summary>
    /// Places a firm logo, given as base64 image data, as a picture at the latest bookmark of its logo type. The
    /// picture is named after the bookmark, so placing it again replaces it.
    /// </summary>
    public class DocumentLogoCommand
    {
        private const string BOOKMARK_TIME_FORMAT = "_MMddyyyy_HHmmss";

        private readonly string _logoData;
        private readonly string _propertyIdentity;

        public DocumentLogoCommand(string logoData, DocumentLogoTypeEnum logoType)
        {
            _logoData = logoData;
            _propertyIdentity = logoType == DocumentLogoTypeEnum.Banner
                ? PropertiesIdentities.FIRM_BANNER_LOGO
                : PropertiesIdentities.FIRM_SQUARE_LOGO;
        }

        public Task ExecuteAsync()
        {
            // Bookmarks are named "<identity>_MMddyyyy_HHmmss" (UpdateFirmLogoCommand.AddLogoBookmark).
            var latestBookmark = SolbenorRibbon.Application.ActiveDocument.Bookmarks.Cast<Bookmark>()
                .Where(bookmark => bookmark.Name.StartsWith(_propertyIdentity + "_"))
                .OrderBy(bookmark => DateTime.ParseExact(bookmark.Name.Substring(_propertyIdentity.Length), BOOKMARK_TIME_FORMAT, CultureInfo.InvariantCulture))
                .LastOrDefault();
            if (latestBookmark != null)
            {
                PlaceLogo(_logoData, latestBookmark.Name);
            }

            return Task.CompletedTask;
        }

        /// <summary>
        /// Writes the image to a temporary file, removes the picture already placed at the bookmark and adds the new one
        /// there at the image's own size.
        /// </summary>
        public static void PlaceLogo(string logoData, string bookmarkName)
        {
            if (string.IsNullOrEmpty(logoData) || !CustomProperties.Commands.Firm.UpdateFirmLogoCommand.IsBase64String(logoData))
            {
                throw new InvalidDataException("Invalid logo data");
            }

            var document = SolbenorRibbon.Application.ActiveDocument;
            var imagePath = Path.Combine(Path.GetTempPath(), bookmarkName + ".png");
            object width, height;
            using (var stream = new MemoryStream(Convert.FromBase64String(logoData)))
            using (var image = Image.FromStream(stream))
            {
                image.Save(imagePath);
                width = (float)image.Width;
                height = (float)image.Height;
            }

            foreach (var placed in document.Shapes.Cast<Shape>().Where(shape => shape.Name == bookmarkName).ToList())
            {
                placed.Delete();
            }

            object anchor = document.Bookmarks[bookmarkName].Range;
            var picture = document.Shapes.AddPicture(imagePath, false, true, Type.Missing, Type.Missing, width, height, anchor);
            picture.Name = bookmarkName;
            picture.WrapFormat.Type = WdWrapType.wdWrapTopBottom;
            picture.WrapFormat.AllowOverlap = (int)MsoTriState.msoFalse;
            File.Delete(imagePath);
        }
    }
}
