/*
 * Writes one fixed date in long form, first with the thread's default culture, then in French
 * through an explicit provider, then in German after changing the thread culture.
 */
using System;
using System.Globalization;
using System.Threading;

namespace Numbers
{
    class DateCultureDemo
	{
        static void Main(string[] args)
        {
            System.DateTime dateTime1 = new System.DateTime( 2001, 6, 15 );
			
            //e.g., Friday, June 15, 2001
            Console.WriteLine( dateTime1.ToLongDateString() );
			
            //e.g., vendredi 15 juin 2001
            Console.WriteLine( dateTime1.ToString("D", new System.Globalization.CultureInfo("fr-FR") ) );
			
            // Without a provider, ToString("D") formats with this culture.
            CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            //e.g., en-US: Friday, June 15, 2001
            Console.WriteLine( culture.ToString() + ": " + dateTime1.ToString("D") );
			
            //e.g., de-DE: Freitag, 15. Juni 2001
            culture = new System.Globalization.CultureInfo("de-DE");
            // Later formatting on this thread that passes no provider, like the next line, now
            // uses German.
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            Console.WriteLine( culture.ToString() + ": " + dateTime1.ToString("D") );
            
            // Waits for Enter before exiting.
            Console.ReadLine();
        }
    }
}
