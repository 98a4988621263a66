/*
 * Checks the two report queries against a fixed set of claims built by Fill. Each test recreates
 * the database, fills it, and calls a report with a check-in window of 30 April to 1 May and a
 * check-out window of 7 to 8 May, then asserts which guests fall inside. The last test checks that
 * a null argument yields nothing instead of dropping that filter.
 */
using System;
using System.Linq;
using Renlator.Agency.Calnevex.Data;
using Xunit;

public class ReportTests
{
    /// <summary>
    /// Every stay starts and ends at 14:00, so a date like 1 May passed as a window end must still
    /// cover that afternoon.
    /// </summary>
    static DateTime At(int month, int day) => new DateTime(2026, month, day, 14, 0, 0);

    /// <summary>
    /// Two hotels. Claim 1 (Sea, 1-8 May): two adults, a child, a baby, one with no birth date. Claim 2
    /// (Hill, 30 Apr-7 May): one adult. Claim 3 (Sea) checks in on 29 Apr and claim 4 (Sea) checks out on
    /// 10 May, outside the windows below. Claim 5 has only an order with no hotel.
    /// </summary>
    static (int sea, int hill) Fill(CALNEVEX2011Entities db)
    {
        var sea = db.calnevexHotels.Add(new calnevexHotel { name = "Sea" });
        var hill = db.calnevexHotels.Add(new calnevexHotel { name = "Hill" });
        // Saved first so sea.inc and hill.inc hold real keys before the orders refer to them.
        db.SaveChanges();
        void Order(int claim, int? hotel, DateTime checkIn, DateTime checkOut) => db.orders.Add(new order { claim = claim, hotel = hotel, ndatebeg = checkIn, ndateend = checkOut });
        Order(1, sea.inc, At(5, 1), At(5, 8));
        Order(2, hill.inc, At(4, 30), At(5, 7));
        Order(3, sea.inc, At(4, 29), At(5, 8));
        Order(4, sea.inc, At(5, 1), At(5, 10));
        Order(5, null, At(5, 1), At(5, 8));
        db.people.Add(new person { claim = 1, name = "Ann", lname = "Lee", human = "ADL", born = new DateTime(1980, 1, 2), pnumber = "P1", email = "ann@example.org" });
        // Bob has no human code; the counts below show that such a guest is counted as an adult.
        db.people.Add(new person { claim = 1, name = "Bob", lname = "Lee", human = null });
        db.people.Add(new person { claim = 1, name = "Cid", lname = "Lee", human = "CHD", born = new DateTime(2018, 3, 4) });
        db.people.Add(new person { claim = 1, name = "Dot", lname = "Lee", human = "INF", born = new DateTime(2025, 6, 7) });
        db.people.Add(new person { claim = 2, name = "Eve", human = "ADL" });
        db.people.Add(new person { claim = 3, name = "Fay", human = "ADL" });
        db.people.Add(new person { claim = 4, name = "Gus", human = "CHD" });
        db.people.Add(new person { claim = 5, name = "Hal", human = "ADL" });
        db.SaveChanges();
        return (sea.inc, hill.inc);
    }

    [Fact]
    public void CustomerReportCountsEachHotelsGuestsInsideBothWindows()
    {
        using (var db = FreshDatabase.Open())
        {
            var (sea, hill) = Fill(db);
            var rows = db.CustomerReport("2026-04-30", "2026-05-01", "2026-05-07", "2026-05-08").OrderBy(r => r.HotelId).ToList();
            // For Sea, Ann and Bob make 2 adults, Cid 1 child and Dot 1 baby. Claims 3 and 4 fall
            // outside a window, so Fay and Gus add nothing, and Hal's order has no hotel, so no
            // row appears for it.
            Assert.Equal(new[] { (sea, 2, 1, 1), (hill, 1, 0, 0) }, rows.Select(r => (r.HotelId.Value, r.Adult.Value, r.Child.Value, r.Baby.Value)));
        }
    }

    [Fact]
    public void CustomerReportByhotelListsThatHotelsGuests()
    {
        using (var db = FreshDatabase.Open())
        {
            var (sea, hill) = Fill(db);
            // Ordering by name puts Ann first and Bob second, which the index reads below rely on.
            var rows = db.CustomerReportByhotel("2026-04-30", "2026-05-01", "2026-05-07", "2026-05-08", sea).OrderBy(r => r.name).ToList();
            Assert.Equal(new[] { "Ann", "Bob", "Cid", "Dot" }, rows.Select(r => r.name));
            var ann = rows[0];
            Assert.Equal((sea, 1, new DateTime(1980, 1, 2), "Lee", "ADL", "P1", "ann@example.org"), (ann.hotel.Value, ann.claim.Value, ann.born.Value, ann.lname, ann.human, ann.pnumber, ann.email));
            Assert.Equal((At(5, 1), At(5, 8)), (ann.ndatebeg, ann.ndateend));
            // Bob's missing birth date comes back as null rather than excluding him.
            Assert.Null(rows[1].born);
            Assert.Equal("Eve", db.CustomerReportByhotel("2026-04-30", "2026-05-01", "2026-05-07", "2026-05-08", hill).Single().name);
        }
    }

    [Fact]
    public void ANullDateOrHotelGivesNoRows()
    {
        using (var db = FreshDatabase.Open())
        {
            var (sea, _) = Fill(db);
            Assert.Empty(db.CustomerReport(null, "2026-05-01", "2026-05-07", "2026-05-08"));
            Assert.Empty(db.CustomerReportByhotel("2026-04-30", "2026-05-01", "2026-05-07", null, sea));
            // A null hotel id also yields an empty result rather than the guests of all hotels.
            Assert.Empty(db.CustomerReportByhotel("2026-04-30", "2026-05-01", "2026-05-07", "2026-05-08", null));
        }
    }
}
