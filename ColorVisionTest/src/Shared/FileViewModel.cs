/*
 * Wraps a storage file for display, exposing its name and an async delete that logs failures
 * instead of throwing.
 */
using Windows.Storage;

using ClassLibraryUno;
using System;
using System.Threading.Tasks;

namespace ColorVisionTest.Shared;

public class FileViewModel
{
    public StorageFile sfFile { get; set; } = null;
    /// <summary>
    /// If the name cannot be read, such as when sfFile is null, this returns the exception message
    /// instead.
    /// </summary>
    public string sFileName
    {
        get
        {
            try
            {
                return sfFile.Name;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
    }

    public static async Task DeleteFile(FileViewModel fvm)
    {
        try
        {
            await fvm.sfFile.DeleteAsync();
        }
        catch (Exception ex)
        {
            // The log task is discarded, so the delete does not wait for logging to finish.
            _ = Utility.LogMessageJsonAsync("Error in deleting the file: " + ex.Message, "Uno");
        }
    }
}
