using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;
using TalmeTra;
using TalmeTra.BookingServices;
using Xunit;

namespace Tests
{
    /// <summary>The Misatro stand-in as README starts it with its sample persons, inventory and bookings files.</summary>
    public sealed class MisatroWithBookings : IDisposable
    {
        private readonly Host misatro = new Host("stubs/Misatro", "Misatro.exe", 8091,
            "stubs/Misatro/persons.xml", "stubs/Misatro/inventory.xml", "stubs/Misatro/bookings.xml");

        public void Dispose() => misatro.Dispose();
    }

    /// <summary>BookingCommon's retrieval, commit, payment, passenger, contact and comment calls against the stand-in.
    /// Booking QX4T7M of bookings.xml: Ana (ADT, 1500) and Pablo (CHD, 1200) on VB1234 MEX-CUN, 2700 MXN due.</summary>
    [Collection("service")]
    public class BookingTests : IClassFixture<MisatroWithBookings>
    {
        private static BookingCommon Logon()
        {
            var session = new SessionCommon("contractversion=340;domain=WWW;agentname=tierapi;password=Tier2026!");
            session.Logon();
            return new BookingCommon(session.Session);
        }

        private static Passenger Pax(short number, string first, string last, string type) => new Passenger
        {
            PassengerNumber = number, Names = new[] { new BookingName { FirstName = first, LastName = last } },
            PassengerTypeInfos = new[] { new PassengerTypeInfo { PaxType = type } }
        };

        [Fact]
        public void ANewBookingIsCommittedWithARecordLocatorAndComesBackWithItsHistory()
        {
            BookingCommon booking = Logon();
            booking.UpdatePassengers(new List<Passenger> { Pax(0, "Luis", "Rojas", "ADT") }, new BookingManagerClient());
            string locator = booking.Commit(booking.GetBookingFromState()).BookingUpdateResponseData.Success.RecordLocator;
            Assert.Matches("^[A-Z2-9]{6}$", locator);

            BookingCommon other = Logon();
            Booking found = BookingCommon.GetBooking(other.Session, locator);
            Assert.Equal("Luis Rojas", found.Passengers.Single().Names[0].FirstName + " " + found.Passengers[0].Names[0].LastName);
            var filter = new GetBookingFilter { IncludeBookingComments = true, IncludeBookingCommentsSpecified = true };
            Booking filtered = other.GetBookingFromStateFiltered(filter, new BookingManagerClient());
            Assert.Equal(locator, filtered.RecordLocator);
            Assert.Null(filtered.Passengers);
            other.CommitItinerario(locator);

            var history = other.GetHistoryBooking(found.BookingID, "").GetBookingHistoryResponseData.BookingHistories;
            Assert.Equal(new[] { "Passenger", "Commit", "Commit", "Itinerary" }, history.Select(h => h.HistoryCode));
            Assert.Equal("Booking created as " + locator, history[1].HistoryDetail);
            Assert.Equal("Itinerary sent to no contact", other.GetHistoryBooking(found.BookingID, "Itinerary").GetBookingHistoryResponseData.BookingHistories.Single().HistoryDetail);
        }

        [Fact]
        public void AnUnknownRecordLocatorIsAFault()
        {
            var fault = Assert.ThrowsAny<FaultException>(() => Logon().GetBooking("ZZZZZZ"));
            Assert.Equal("No booking has record locator ZZZZZZ", fault.Message);
        }

        [Fact]
        public void PaymentsLowerTheBalanceDueAndMustBeInTheBookingsCurrency()
        {
            BookingCommon booking = Logon();
            Booking current = booking.GetBooking("QX4T7M");
            Assert.Equal(2700m, current.BookingSum.BalanceDue);
            Assert.Equal(81m, booking.GetPaymentFeePrice(current, "CCF"));   // 3% of the balance due
            booking.AddBookingPayment(1000m, "AG", "MXN");
            Assert.Equal(1700m, booking.GetBookingFromState().BookingSum.BalanceDue);
            var refused = Assert.Throws<Exception>(() => booking.AddBookingPayment(5m, "MC", "USD"));
            Assert.Equal("Payment currency USD is not the booking's currency MXN", refused.Message);
        }

        [Fact]
        public void PassengersContactsAndCommentsAreUpdatedWithoutRepeatedComments()
        {
            BookingCommon booking = Logon();
            Booking current = booking.GetBooking("QX4T7M");
            booking.UpdatePassengers(new List<Passenger> { Pax(1, "Pedro", "Lopez", "CHD") }, new BookingManagerClient());
            booking.UpdateContacts(new List<BookingContact> { new BookingContact { TypeCode = "P", EmailAddress = "ana.lopez@example.com" } }, new BookingManagerClient());
            var comments = booking.GetComentariosNoRepetidos(current.BookingComments.ToList(), new List<BookingComment>
                { new BookingComment { CommentText = "Window seats requested" }, new BookingComment { CommentText = "Late arrival" } });
            Booking state = booking.GetBookingFromState();
            state.BookingComments = comments.ToArray();
            booking.Commit(state);
            booking.AddBookingComments(new List<string> { "Wheelchair at gate" }, "QX4T7M");
            booking.EnviarItinerarioAContactos("QX4T7M", "MXN");

            Booking stored = Logon().GetBooking("QX4T7M");
            Assert.Equal(new[] { "Ana", "Pedro" }, stored.Passengers.Select(p => p.Names[0].FirstName));
            Assert.Equal("ana.lopez@example.com", stored.BookingContacts.Single().EmailAddress);
            Assert.Equal(new[] { "Window seats requested", "Late arrival", "Wheelchair at gate" }, stored.BookingComments.Select(c => c.CommentText));
            Assert.Equal(2700m, stored.BookingSum.BalanceDue);
            Assert.Equal("Itinerary sent to ana.lopez@example.com", booking.GetHistoryBooking(stored.BookingID, "Itinerary").GetBookingHistoryResponseData.BookingHistories.Last().HistoryDetail);
        }

        [Fact]
        public void ToXmlWritesTheBookingUnderTheCFolder()
        {
            Booking current = Logon().GetBooking("QX4T7M");
            Directory.CreateDirectory(@"C:\");
            new ObcjtToXML<Booking>(current).ToXML();
            string file = Path.Combine(@"C:\", string.Format("Booking_{0:dd-MM-yyyy}", DateTime.Now));
            using (var reader = File.OpenRead(file))
                Assert.Equal("QX4T7M", ((Booking)new XmlSerializer(typeof(Booking)).Deserialize(reader)).RecordLocator);
        }
    }
}
