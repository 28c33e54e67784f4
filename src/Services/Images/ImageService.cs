/*
 * Reads printout images embedded as manifest resources. Each image enum value maps to a resource
 * name made of an assembly name, an Images folder and the file name, and GetImageData returns that
 * resource's bytes. Unregistered values and missing resources throw.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using PRIRONOR.Certificates.EP.Printout.Model;

namespace PRIRONOR.Certificates.EP.Printout.Services.Images
{
    public class ImageService : IImageService
    {
        public byte[] GetImageData(EpPrintoutImage image)
        {
            if (!_imageLocations.TryGetValue(image, out var filePath))
            {
                // Only the seven images registered in _imageLocations can be read; any other enum
                // value ends here.
                throw new ArgumentOutOfRangeException(nameof(image), image, "Unknown image type");
            }

            using var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(filePath);
            if (stream == null)
            {
                throw new InvalidOperationException("Unable to find embedded resource " + filePath);
            }
            // Copies the resource into memory so that the complete bytes can be returned after
            // both streams are disposed.
            using var ms = new MemoryStream();
            stream.CopyTo(ms);
            return ms.ToArray();
        }

        private readonly Dictionary<EpPrintoutImage, string> _imageLocations = new()
        {
            [EpPrintoutImage.TestResultFailed] = GetImageLocation("TestResult.Failed.png"),
            [EpPrintoutImage.TestResultPassed] = GetImageLocation("TestResult.Passed.png"),
            [EpPrintoutImage.TestResultAborted] = GetImageLocation("TestResult.Aborted.png"),
            [EpPrintoutImage.PlatterShapeRectangle] = GetImageLocation("PlatterShape.Rectangle.png"),
            [EpPrintoutImage.PlatterShapeTriangle] = GetImageLocation("PlatterShape.Triangle.png"),
            [EpPrintoutImage.PlatterShapeRound] = GetImageLocation("PlatterShape.Round.png"),
            [EpPrintoutImage.PlatterShapeLong] = GetImageLocation("PlatterShape.Long.png"),
        };
        
        private static string GetImageLocation(string fileName)
        {
            // For example, PlatterShape.Round.png gives the name of the assembly holding
            // EpPrintoutModel, followed by .Images.PlatterShape.Round.png.
            return typeof(EpPrintoutModel).Assembly.GetName().Name + ".Images." + fileName;
        }
    }
}
