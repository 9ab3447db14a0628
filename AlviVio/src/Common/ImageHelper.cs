/*
 * Gets image bytes from a URL, builds server image URLs, and shrinks images on Android. Image URLs
 * are made from DefaultAppPath followed by the contest type, width, height and file name. The
 * resize keeps the longer side at or under 600 px and re-encodes as JPEG. Errors in downloading or
 * resizing are logged through ExceptionHelper instead of thrown: the download then returns null,
 * and the resize returns the original bytes.
 */
using FendeVik;
using System;

namespace AlviVio.Common
{
    public class ImageHelper
    {
        public static byte[] GetImageBytesFromURL(Uri uri)
        {
            byte[] returnValue = null;
            try
            {
                if (uri != null)
                {
                    using (System.Net.WebClient webClient = new System.Net.WebClient())
                    {
                        // DownloadData is synchronous and blocks the calling thread until the
                        // whole image arrives. A null uri skips the request and returns null.
                        returnValue = webClient.DownloadData(uri);
                    }
                }
            }
            catch (Exception exception)
            {
                ExceptionHelper.LogException(exception);
            }
            return returnValue;
        }

        public static string GetParticipantImagePath(ParticipantDTO participantDTO, int width, int height)
        {
            // participantDTO.Contest must be loaded. This path has the same layout as
            // GetProfileImagePath.
            return Helper.DefaultAppPath + "/Image/GetImage/" + participantDTO.Contest.ContestType + "/" + width + "/" + height + "/" + participantDTO.ProfileImagePath;
        }

        public static string GetProfileImagePath(int contestType, int width, int height, string imageName)
        {
            return $"{Helper.DefaultAppPath}/Image/GetImage/{contestType}/{width}/{height}/{imageName}";
        }

        public static byte[] ResizeImageAndroid(byte[] imageData)
        {
            byte[] returnValue = null;
            try
            {
                // DecodeByteArray returns null for data it can't decode. Using Width on that null
                // then throws into the catch, which hands the input back.
                Android.Graphics.Bitmap inputImage = Android.Graphics.BitmapFactory.DecodeByteArray(imageData, 0, imageData.Length);
                if (inputImage.Width > 600 || inputImage.Height > 600)
                {
                    int width;
                    int height;

                    // Sets the longer side to 600 and scales the other side to keep the aspect
                    // ratio: 1200×800 becomes 600×400, and 900×1800 becomes 300×600.
                    if (inputImage.Width > inputImage.Height)
                    {
                        width = 600;
                        height = Convert.ToInt32((600 / Convert.ToDouble(inputImage.Width)) * Convert.ToDouble(inputImage.Height));
                    }
                    else
                    {
                        height = 600;
                        width = Convert.ToInt32((600 / Convert.ToDouble(inputImage.Height)) * Convert.ToDouble(inputImage.Width));
                    }

                    using (Android.Graphics.Bitmap outputImage = Android.Graphics.Bitmap.CreateScaledBitmap(inputImage, width, height, false))
                    using (var stream = new System.IO.MemoryStream())
                    {
                        // Quality 100 keeps as much detail as JPEG allows. JPEG has no alpha
                        // channel, so any transparency is lost.
                        outputImage.Compress(Android.Graphics.Bitmap.CompressFormat.Jpeg, 100, stream);
                        returnValue = stream.ToArray();
                        outputImage.Recycle();
                    }

                }
                else
                {
                    // Images no larger than 600×600 are returned untouched, without being
                    // re-encoded.
                    returnValue = imageData;
                }

                inputImage.Recycle();
                inputImage.Dispose();
                return returnValue;
            }
            catch (Exception exception)
            {
                ExceptionHelper.LogException(exception);
                return imageData;
            }
        }
    }
}
