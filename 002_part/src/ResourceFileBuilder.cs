/*
 * Loads an image from a file, stores it with four string entries in a binary .resources file, and
 * closes the writer to write them out.
 */
using System.Resources;
using System.Drawing;
public class ResourceFileBuilder
{
    public static void Main()
    {
        ResourceWriter rw = new ResourceWriter("Demo.resources");
        using (Image img = Image.FromFile("logo.gif"))
        {
            rw.AddResource("DorbevelLogo", img);
            rw.AddResource("Title", "Professional C#");
            rw.AddResource("Chapter", "Assemblies");
            rw.AddResource("Author", "Sam Example");
            rw.AddResource("Publisher", "Dorbevel Press");
            // Close writes out the stored entries, so it must run before the using block disposes
            // the image.
            rw.Close();
        }
    }
}
