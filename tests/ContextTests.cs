/*
 * Checks that entities written through a context over a freshly created database come back intact
 * through a second context on the same file. The first test round-trips one row of every set,
 * including what unset columns become. The second checks the two hotel references of an order and
 * the two order collections on a hotel.
 */
using System;
using System.Data.Entity;
using System.Linq;
using Renlator.Agency.Calnevex.Data;
using Xunit;

public class ContextTests
{
    [Fact]
    public void RowsOfEverySetComeBackThroughANewContext()
    {
        // Writing and reading through separate contexts makes the reads come from the file, not
        // from entities the first context still tracks.
        using (var db = FreshDatabase.Open())
        {
            db.actstatus.Add(new actstatus { name = "booked" });
            db.calnevexHotels.Add(new calnevexHotel { name = "Sea", star = 4, pool = true, dsapt = 12.75m, timein = new DateTime(2026, 1, 1, 14, 30, 0) });
            db.calnevexHotels.Add(new calnevexHotel { name = "Hill" });
            // hotel and sent are left unset so the asserts below can show them coming back as null
            // and false.
            db.orders.Add(new order { claim = 7, index = 2, @class = 3, cost = 99.5m, commission = true, exclhinvoice = false, changed = 1, ndatebeg = new DateTime(2026, 5, 1) });
            db.partners.Add(new partner { name = "Tours", author = 5, active = true, rate = 1.25m });
            db.people.Add(new person { claim = 7, name = "Ann", born = new DateTime(1990, 2, 3), age = 36 });
            db.regions.Add(new calnevexRegion { name = "Coast", state = 1 });
            db.states.Add(new state { alias = "GR" });
            db.towns.Add(new town { name = "Port", state = 1 });
            db.SaveChanges();
        }
        using (var db = new CALNEVEX2011Entities())
        {
            Assert.Equal("booked", db.actstatus.Single().name);
            // On a new database the two hotels get keys 1 and 2, in the order they were added.
            Assert.Equal(new[] { 1, 2 }, db.calnevexHotels.OrderBy(h => h.inc).Select(h => h.inc).ToArray());
            var hotel = db.calnevexHotels.Single(h => h.name == "Sea");
            // bar was never set, so it comes back false, while the unset dscen and stopsale come
            // back null.
            Assert.Equal((4, true, false, 12.75m, (decimal?)null, (short?)null), (hotel.star, hotel.pool, hotel.bar, hotel.dsapt, hotel.dscen, hotel.stopsale));
            Assert.Equal(new DateTime(2026, 1, 1, 14, 30, 0), hotel.timein);
            var order = db.orders.Single();
            Assert.Equal((7, (short?)2, 3, 99.5m, true, false, false, (byte?)1), (order.claim, order.index, order.@class, order.cost, order.commission, order.sent, order.exclhinvoice, order.changed));
            Assert.Equal(new DateTime(2026, 5, 1), order.ndatebeg);
            Assert.Null(order.hotel);
            var partner = db.partners.Single();
            Assert.Equal(("Tours", (short)5, true, 1.25m, (int?)null), (partner.name, partner.author, partner.active, partner.rate, partner.town));
            var person = db.people.Single();
            Assert.Equal((7, "Ann", new DateTime(1990, 2, 3), (short?)36), (person.claim, person.name, person.born, person.age));
            var region = db.regions.Single();
            Assert.Equal(("Coast", 1), (region.name, region.state));
            Assert.Equal("GR", db.states.Single().alias);
            var town = db.towns.Single();
            Assert.Equal(("Port", 1, (int?)null), (town.name, town.state, town.region));
        }
    }

    [Fact]
    public void AnOrderReachesItsTwoHotelsAndTheyReachIt()
    {
        using (var db = FreshDatabase.Open())
        {
            var sea = db.calnevexHotels.Add(new calnevexHotel { name = "Sea" });
            var hill = db.calnevexHotels.Add(new calnevexHotel { name = "Hill" });
            // Saving here assigns the hotels' inc keys, which the order below needs before it can
            // point at them.
            db.SaveChanges();
            db.orders.Add(new order { claim = 1, hotel = sea.inc, shotel = hill.inc });
            db.SaveChanges();
        }
        using (var db = new CALNEVEX2011Entities())
        {
            // Only hotel2 is included; hotel1 is read without Include, so its assertion depends on
            // the context loading it when first touched.
            var order = db.orders.Include(o => o.hotel2).Single();
            Assert.Equal("Sea", order.hotel1.name);
            Assert.Equal("Hill", order.hotel2.name);
            var sea = db.calnevexHotels.Single(h => h.name == "Sea");
            var hill = db.calnevexHotels.Single(h => h.name == "Hill");
            // Assert.Same holds because the context hands back the order it already tracks rather
            // than a second copy; orders follows hotel and orders1 follows shotel.
            Assert.Same(order, sea.orders.Single());
            Assert.Empty(sea.orders1);
            Assert.Same(order, hill.orders1.Single());
            Assert.Empty(hill.orders);
        }
    }
}
