/*
 * Gives typed access to the assembly's embedded resources through one shared ResourceManager.
 */
namespace crashlessPhotosApp.My.Resources
{
    internal static class Resources
    {
        internal static System.Resources.ResourceManager ResourceManager { get; } = new System.Resources.ResourceManager("crashlessPhotosApp.My_Project.Resources", typeof(Resources).Assembly);

        /// <summary>
        /// Looks up the object stored under "_25" and casts it to a Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap _25 => (System.Drawing.Bitmap)ResourceManager.GetObject("_25");
    }
}
