using System;
using System.Linq;
using Renlator.Agency.Calnevex.Data;

/// <summary>
/// Prints CustomerReport for the given windows, with each hotel's name, and given a hotel id that
/// hotel's guests, from calnevex.db in the current folder.
/// </summary>
class Program
{
    static void Main(string[] args)
    {
        if (args.Length < 4)
        {
            Console.WriteLine("usage: ciDateBegin ciDateEnd coDateBegin coDateEnd [hotelId], dates as yyyy-MM-dd");
            return;
        }
        using (var db = new CALNEVEX2011Entities())
        {
            foreach (var row in db.CustomerReport(args[0], args[1], args[2], args[3]).ToList())
            {
                Console.WriteLine($"{row.HotelId} {db.calnevexHotels.Find(row.HotelId).name}: adults {row.Adult}, children {row.Child}, babies {row.Baby}");
            }
            if (args.Length > 4)
            {
                foreach (var guest in db.CustomerReportByhotel(args[0], args[1], args[2], args[3], int.Parse(args[4])))
                {
                    Console.WriteLine($"{guest.name} {guest.lname} {guest.human} born {guest.born:yyyy-MM-dd}, in {guest.ndatebeg:yyyy-MM-dd}, out {guest.ndateend:yyyy-MM-dd}");
                }
            }
        }
    }
}
