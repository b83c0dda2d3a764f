using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace IPTimelapse
{
    public static class BitmapExtension
    {
        /// <summary>
        /// Set a metatag value to a image.
        /// </summary>
        /// <param name="SourceBitmap">The image that should have its metatag updated</param>
        /// <param name="property">The metatag property to update the value for</param>
        /// <param name="value">The new value of the metatag on the image</param>
        /// <returns>The given source image</returns>
        public static Bitmap SetMetaValue(this Bitmap SourceBitmap, MetaProperty property, string value)
        {
            var s = SourceBitmap.PropertyItems.Length;
            var pi = (PropertyItem)FormatterServices.GetUninitializedObject(typeof(PropertyItem));
            s = SourceBitmap.PropertyItems.Length;
            // The first existing property item is reused as a template because PropertyItem has no
            // public constructor, so an image with no metadata throws here.
            pi = SourceBitmap.PropertyItems[0];
            var count = value.Length + 1;
            var encodedValue = new byte[count];
            for (var i = 0; i < count - 1; i++)
            {
                // Each char is cut to its low byte, so only characters up to U+00FF keep their
                // value.
                encodedValue[i] = (byte)value[i];
            }
            // Type 2 is an EXIF ASCII string, which must end in a zero byte, and that byte counts
            // in Len.
            encodedValue[count - 1] = 0;
            pi.Id = (int)property;
            pi.Type = 2;
            pi.Value = encodedValue;
            pi.Len = count;
            SourceBitmap.SetPropertyItem(pi);
            
            return SourceBitmap;
        }

        /// <summary>
        /// Get a metatag value from a image.
        /// </summary>
        /// <param name="property">The metatag property to read the value fo</param>
        /// <returns>The value for the first metatag using the given property</returns>
        public static string GetMetaValue(this Bitmap SourceBitmap, MetaProperty property)
        {
            var pi = SourceBitmap.PropertyItems.FirstOrDefault(p => p.Id == (int)property);
            if (pi != null)
            {
                // The trailing zero byte written by SetMetaValue comes back as a final '\0' in the
                // string.
                var value = Encoding.UTF8.GetString(pi.Value);
                return value;
            }

            // Null means the image has no item with this id.
            return null;
        }
        
        /// <summary>
        /// Values are EXIF/TIFF tag ids, and SetMetaValue stores each one as an ASCII string.
        /// </summary>
        public enum MetaProperty
        {
            /// <summary>
            /// Gets or sets the title.
            /// </summary>
            Title = 0x9c9b,
            /// <summary>
            /// Gets or sets the comment.
            /// </summary>
            Comment = 0x9c9c,
            /// <summary>
            /// Gets or sets the author.
            /// </summary>
            Author = 0x9c9d,
            /// <summary>
            /// Gets or sets the keywords.
            /// </summary>
            Keywords = 0x9c9e,
            /// <summary>
            /// This tag was defined to support Microsoft XP subject. Description should be used instead.
            /// In Windows 7, a Description with characters not in Windows-1252 code page will not be available in EXIF,
            /// but can be retrieved from XMP.
            /// </summary>
            Subject = 0x9c9F,
            /// <summary>
            /// Gets or sets copyright information.
            /// </summary>
            Copyright = 0x8298,
            /// <summary>
            /// Windows 7 extracts this tag as Program Name.
            /// </summary>
            /// <!-- exiv2 -->
            Software = 0x0b,
            /// <summary>
            /// Gets or sets the date the data was saved.
            /// </summary>
            DateTime = 0x9003
        }
    }
}
