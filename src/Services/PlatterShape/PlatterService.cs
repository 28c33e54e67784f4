/*
 * Returns image bytes for a platter shape given as text. The text is parsed to a shape type,
 * mapped to one of four embedded images, and read through the injected image service.
 */
using System;
using System.Collections.Generic;
using PRIRONOR.Certificates.PrintoutCommon.Mapping;
using PRIRONOR.Certificates.EP.Printout.Services.Images;

namespace PRIRONOR.Certificates.EP.Printout.Services.PlatterShape
{
    public class PlatterService : IPlatterService
    {
        private static readonly Dictionary<PlatterShapeType, EpPrintoutImage> Shapes = new()
        {
            { PlatterShapeType.Rectangle, EpPrintoutImage.PlatterShapeRectangle },
            { PlatterShapeType.Triangle, EpPrintoutImage.PlatterShapeTriangle },
            { PlatterShapeType.Round, EpPrintoutImage.PlatterShapeRound },
            { PlatterShapeType.Long, EpPrintoutImage.PlatterShapeLong },
        };

        private readonly IImageService _imageService;

        public PlatterService(IImageService imageService)
        {
            _imageService = imageService;
        }

        public byte[] GetPlatterImage(string platterShape)
        {
            // An unparsable name throws a general Exception, and the message shows a null name as
            // an empty string.
            if (!platterShape.TryParsePlatterShape(out var platterShapeType))
            {
                throw new Exception($"Failed to parse platter shape type '{platterShape ?? string.Empty}'");
            }

            // A parsed type with no entry in Shapes also throws, so a new shape type needs a
            // mapping here and a registered image in the image service.
            if (!Shapes.TryGetValue(platterShapeType, out var shape))
            {
                throw new Exception($"Platter shape type '{platterShape}' doesn't contains registered profile.");
            }

            return _imageService.GetImageData(shape);
        }
    }
}
