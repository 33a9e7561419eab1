using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TalmeTra;
using TalmeTra.BookingServices;
using Xunit;

namespace Tests
{
    /// <summary>BookingCommon's shopping, selling, SSR, fee and seat calls against the stand-in with its sample files:
    /// VB1234 MEX-CUN on 2026-12-15 (A1 1500, Y 2400 per adult; QX4T7M holds 2 of its 9 seats) and VB1235 CUN-MEX on
    /// 2026-12-20 (A1 1600); SSRs BAG1 350, MEAL 120, WCHR free; fee SVC 150; promotion VERANO10 (10% off each fare).</summary>
    [Collection("service")]
    public class BookingShoppingTests : IClassFixture<MisatroWithBookings>, IDisposable
    {
        private readonly List<SessionCommon> sessions = new List<SessionCommon>();

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test;
        /// CreateDirectory does nothing when the folder already exists.
        /// </summary>
        public BookingShoppingTests() => Directory.CreateDirectory(@"C:\");   // SellJourney and others write their XML there

        /// <summary>Each test's sessions log out at its end, which drops their bookings in state and the seats they hold.</summary>
        public void Dispose() => sessions.ForEach(s => s.Logout());

        /// <summary>
        /// Each call opens a new session, so one test can act through two separate bookings.
        /// </summary>
        private BookingCommon Logon()
        {
            var session = new SessionCommon("contractversion=340;domain=WWW;agentname=tierapi;password=Tier2026!");
            session.Logon();
            sessions.Add(session);
            return new BookingCommon(session.Session);
        }

        /// <summary>
        /// All passengers are adults; Adults(2), for example, gives two "ADT" entries, which prices
        /// as 2 x 1500 on VB1234.
        /// </summary>
        private static List<PaxPriceType> Adults(int count) => Enumerable.Range(0, count).Select(i => new PaxPriceType { PaxType = "ADT" }).ToList();

        /// <summary>
        /// The adult count matters beyond pricing, because availability leaves out a flight that
        /// has fewer seats left than passengers.
        /// </summary>
        private static TripAvailabilityResponse Availability(BookingCommon booking, string from, string to, DateTime date, int adults) =>
            booking.FlightAvailability(new TalmeTra.EL.SearchFlight { Departure = from, Arrive = to, Date = date, Passengers = Adults(adults) }, new BookingManagerClient());

        /// <summary>Sells the first journey of the availability to new adults; the journey as the booking in state holds it.</summary>
        private static Journey Sell(BookingCommon booking, string from, string to, DateTime date, int adults)
        {
            booking.SellJourney(new List<Journey> { Availability(booking, from, to, date, adults).Schedules[0][0].Journeys[0] }, Adults(adults), new BookingManagerClient());
            return booking.GetBookingFromState().Journeys.Last();
        }

        [Fact]
        public void AJourneyFromAvailabilityIsPricedSoldOverriddenPromotedAndCancelled()
        {
            BookingCommon booking = Logon();
            Journey offer = Availability(booking, "MEX", "CUN", new DateTime(2026, 12, 15), 2).Schedules[0][0].Journeys[0];
            // Both classes are offered, in this order.
            Assert.Equal(new[] { "A1", "Y" }, offer.Segments[0].Fares.Select(f => f.ClassOfService));
            Assert.Equal("A1OW", booking.FeeAvailability("MEX", "CUN", "1234").GetAvailabilityResponse.Schedule[0].Journeys[0].Segments[0].Fares.Single().FareBasisCode);
            Assert.Equal(3350m, booking.Pricing("MEX", "CUN", "1234", "15-12-2026", 2, "BAG1").Booking.BookingSum.BalanceDue);   // 2 x 1500 + 350

            // 2 x 1500 = 3000, with no SSR this time.
            Assert.Equal(3000m, booking.SellJourney(new List<Journey> { offer }, Adults(2), new BookingManagerClient()).Success.PNRAmount.BalanceDue);
            Journey sold = booking.GetBookingFromState().Journeys.Single();
            // The override to 1400 applies to each of the two adults: 2 x 1400 = 2800.
            Assert.Equal(2800m, booking.FareOverride(sold, 1400m, "MXN").BookingUpdateResponseData.Success.PNRAmount.BalanceDue);
            // 10% off each 1400 fare: 2800 - 2 x 140 = 2520.
            Assert.Equal(2520m, booking.ApplyPromotion("VERANO10").BookingUpdateResponseData.Success.PNRAmount.BalanceDue);
            Assert.Null(booking.ApplyPromotion("NOPE").BookingUpdateResponseData);   // unknown: no Success, so BookingCommon answers an empty response
            // Cancelling the only journey leaves nothing to pay.
            Assert.Equal(0m, booking.CancelJourney(sold));
        }

        [Fact]
        public void AvailabilityLeavesOutAFlightWithTooFewSeatsLeft()
        {
            BookingCommon booking = Logon();
            Assert.Single(Availability(booking, "CUN", "MEX", new DateTime(2026, 12, 20), 9).Schedules[0]);
            // Seven is exactly the 9 - 2 seats left, so the flight is still listed; one more adult
            // and it drops out.
            Assert.Single(Availability(booking, "MEX", "CUN", new DateTime(2026, 12, 15), 7).Schedules[0]);
            Assert.Empty(Availability(booking, "MEX", "CUN", new DateTime(2026, 12, 15), 8).Schedules[0]);   // QX4T7M holds 2 of 9
        }

        [Fact]
        public void SSRsAndFeesRaiseTheBalanceDueAndComeOffItWhenCancelledOrOverridden()
        {
            BookingCommon booking = Logon();
            Journey journey = Sell(booking, "CUN", "MEX", new DateTime(2026, 12, 20), 2);   // 3200
            Booking state = booking.GetBookingFromState();
            var passengers = state.Passengers.ToList();
            // BAG1 for both passengers on the journey: 3200 + 2 x 350 = 3900.
            Assert.Equal(3900m, booking.AddSSRs(passengers, "BAG1", journey, "MXN"));
            // MEAL for both passengers, given as a list of segments: 3900 + 2 x 120 = 4140.
            Assert.Equal(4140m, booking.AddSSRs(passengers, "MEAL", journey.Segments.ToList(), "MXN"));
            // The static overload adds WCHR for the second passenger only; it is free, so the
            // balance stays 4140.
            Assert.Equal(4140m, BookingCommon.AddSSRs(booking.Session, passengers.Skip(1).ToList(), "WCHR", state, "MXN", 0));
            // A second MEAL for passenger 0 costs 120 more (4260) and is stored as SSR number 2,
            // as the list below shows.
            Assert.Equal(4260m, booking.AddSSRs2(passengers.Take(1).ToList(), "MEAL", journey.Segments.ToList(), "MXN").BookingUpdateResponseData.Success.PNRAmount.BalanceDue);
            // Removing passenger 1's MEAL takes 120 off: 4260 - 120 = 4140.
            Assert.Equal(4140m, booking.CancelSSr(journey, passengers.Skip(1).ToList(), "MEAL", "MXN"));

            // The SSR is taken from state so that the note goes onto that one entry.
            PaxSSR wchr = booking.GetBookingFromState().Journeys[0].Segments[0].PaxSSRs.First(s => s.SSRCode == "WCHR");
            booking.SetMessageSSR("Needs help to board", journey.Segments[0], wchr);
            // Each entry reads as passenger, code, SSR number and note; Trim drops the trailing
            // space left when an entry has no note.
            Assert.Equal(new[] { "0 BAG1 1", "1 BAG1 1", "0 MEAL 1", "1 WCHR 1 Needs help to board", "0 MEAL 2" },
                booking.GetBookingFromState().Journeys[0].Segments[0].PaxSSRs.Select(s => (s.PassengerNumber + " " + s.SSRCode + " " + s.SSRNumber + " " + s.Note).Trim()));

            // Fee SVC adds 150: 4140 + 150 = 4290.
            Assert.Equal(4290m, booking.AddFee(passengers[0], "SVC"));
            PassengerFee svc = booking.GetBookingFromState().Passengers[0].PassengerFees.Single(f => f.FeeCode == "SVC");
            // The fee number from state picks the fee to override; 150 becomes 100, so 4290 - 50 =
            // 4240.
            Assert.Equal(4240m, booking.FeeOverride("MXN", svc.FeeNumber, 100m, 0, new BookingManagerClient()).Booking.BookingSum.BalanceDue);
        }

        [Fact]
        public void ASeatChosenWithGetSeatInfoIsTakenForEveryOtherBooking()
        {
            BookingCommon booking = Logon();
            Segment segment = Sell(booking, "MEX", "CUN", new DateTime(2026, 12, 15), 2).Segments[0];
            // The answer shows that GetSeatInfo finds the seat from untrimmed, lower-case input.
            SeatInfo seat = booking.GetSeatInfo(" 3c", booking.GetSeatAvailability(segment, new BookingManagerClient()).EquipmentInfos.ToList());
            Assert.Equal("3C", seat.SeatDesignator);
            booking.AssingSeat(new Dictionary<short, SeatInfo> { { 0, seat } }, segment, new BookingManagerClient(), false);
            // Passenger 1 is given only compartment Y and no seat; the seat it ends up with is
            // read from state below.
            booking.AssingSeat(new Dictionary<short, SeatInfo> { { 1, new SeatInfo { CompartmentDesignator = "Y" } } }, segment, new BookingManagerClient());
            var seats = booking.GetBookingFromState().Journeys[0].Segments[0].PaxSeats;
            Assert.Equal("3C", seats.Single(s => s.PassengerNumber == 0).UnitDesignator);
            string automatic = seats.Single(s => s.PassengerNumber == 1).UnitDesignator;

            BookingCommon other = Logon();
            // The second session loads the existing booking QX4T7M, so availability is asked from
            // another booking's view.
            other.GetBooking("QX4T7M");
            var free = other.GetSeatAvailability(segment, new BookingManagerClient()).EquipmentInfos[0].Compartments[0].Seats.Where(s => s.Assignable).Select(s => s.SeatDesignator);
            Assert.DoesNotContain("3C", free);
            Assert.DoesNotContain(automatic, free);
            // Assert.Throws matches the exact type, so an exception of a subclass of Exception
            // would fail this line.
            var refused = Assert.Throws<Exception>(() => other.AssingSeat(new Dictionary<short, SeatInfo> { { 0, seat } }, segment, new BookingManagerClient(), false));
            // The expected text names the segment by its date, flight number and market: 20261215,
            // VB1234, MEXCUN.
            Assert.Equal("Error al asignar asientos sin preferencias asignadas. Seat 3C on 20261215 VB1234 MEXCUN is taken", refused.Message);
        }
    }
}
