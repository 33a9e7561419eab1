// Misatro stand-in, BookingManager: the booking operations BookingCommon calls, on the state of BookingState.cs.
// Retrieval (GetBooking takes the booking into the session's state), commit (a new booking gets a record locator),
// history, cancel, passengers, contacts, comments, payments and payment fee prices.
// To add operations from another file: declare them in a part of the partial interface IBookingManager below
// (`public partial interface IBookingManager { [OperationContract(Action = Ns + "Op", ...)] ... }` with the same
// attributes as here) and implement them in a part of the partial class MisatroService; work on
// Bookings.Current(CheckSignature(), ...) and record each change with Bookings.Change (it reprices the booking).
namespace Misatro
{
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using TalmeTra.BookingServices;

    [ServiceContract(Name = "IBookingManager", Namespace = "http://schemas.misatro.com/WebServices")]
    public partial interface IBookingManager
    {
        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IBookingManager/GetBooking", ReplyAction = "http://schemas.misatro.com/WebServices/IBookingManager/GetBookingResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetBookingResponse GetBooking(GetBookingRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IBookingManager/GetBookingFromState", ReplyAction = "http://schemas.misatro.com/WebServices/IBookingManager/GetBookingFromStateResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetBookingFromStateResponse GetBookingFromState(GetBookingFromStateRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IBookingManager/GetBookingFromStateFiltered", ReplyAction = "http://schemas.misatro.com/WebServices/IBookingManager/GetBookingFromStateFilteredResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetBookingFromStateFilteredResponse GetBookingFromStateFiltered(GetBookingFromStateFilteredRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IBookingManager/GetBookingHistory", ReplyAction = "http://schemas.misatro.com/WebServices/IBookingManager/GetBookingHistoryResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetBookingHistoryResponse GetBookingHistory(GetBookingHistoryRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IBookingManager/BookingCommit", ReplyAction = "http://schemas.misatro.com/WebServices/IBookingManager/BookingCommitResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        BookingCommitResponse BookingCommit(BookingCommitRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IBookingManager/Cancel", ReplyAction = "http://schemas.misatro.com/WebServices/IBookingManager/CancelResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        CancelResponse Cancel(CancelRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IBookingManager/UpdateContacts", ReplyAction = "http://schemas.misatro.com/WebServices/IBookingManager/UpdateContactsResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdateContactsResponse UpdateContacts(UpdateContactsRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IBookingManager/UpdatePassengers", ReplyAction = "http://schemas.misatro.com/WebServices/IBookingManager/UpdatePassengersResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdatePassengersResponse UpdatePassengers(UpdatePassengersRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IBookingManager/AddBookingComments", ReplyAction = "http://schemas.misatro.com/WebServices/IBookingManager/AddBookingCommentsResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AddBookingCommentsResponse AddBookingComments(AddBookingCommentsRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IBookingManager/AddPaymentToBooking", ReplyAction = "http://schemas.misatro.com/WebServices/IBookingManager/AddPaymentToBookingResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AddPaymentToBookingResponse AddPaymentToBooking(AddPaymentToBookingRequest request);

        [OperationContract(Action = "http://schemas.misatro.com/WebServices/IBookingManager/GetPaymentFeePrice", ReplyAction = "http://schemas.misatro.com/WebServices/IBookingManager/GetPaymentFeePriceResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetPaymentFeePriceResponse GetPaymentFeePrice(GetPaymentFeePriceRequest request);
    }

    public partial class MisatroService : IBookingManager
    {
        /// <summary>The answer of the operations that change a booking: its record locator and balance due.</summary>
        private static BookingUpdateResponseData Updated(Booking booking) =>
            new BookingUpdateResponseData { Success = new Success { RecordLocator = booking.RecordLocator, PNRAmount = new PNRAmount { BalanceDue = booking.BookingSum.BalanceDue } } };

        private static Booking StoredBooking(string recordLocator)
        {
            if (recordLocator == null || !Bookings.Stored.TryGetValue(recordLocator, out Booking booking))
                throw new FaultException(string.Format("No booking has record locator {0}", recordLocator));
            return booking;
        }

        public GetBookingResponse GetBooking(GetBookingRequest request)
        {
            string signature = CheckSignature();
            Booking booking = Bookings.Copy(StoredBooking(request.GetBookingReqData.GetByRecordLocator.RecordLocator));
            Bookings.Take(signature, booking);
            return new GetBookingResponse { Booking = booking };
        }

        public GetBookingFromStateResponse GetBookingFromState(GetBookingFromStateRequest request) =>
            new GetBookingFromStateResponse { BookingData = Bookings.Current(CheckSignature()) };

        public GetBookingFromStateFilteredResponse GetBookingFromStateFiltered(GetBookingFromStateFilteredRequest request)
        {
            GetBookingFilter filter = request.GetBookingFromStateFilteredRequestData.GetBookingFilter;
            Booking booking = Bookings.Copy(Bookings.Current(CheckSignature()));
            if (!filter.IncludeJourneys) booking.Journeys = null;
            if (!filter.IncludePassengers) booking.Passengers = null;
            if (!filter.IncludeContacts) booking.BookingContacts = null;
            if (!filter.IncludeBookingComments) booking.BookingComments = null;
            if (!filter.IncludePayments) booking.Payments = null;
            foreach (Segment segment in (booking.Journeys ?? new Journey[0]).SelectMany(j => j.Segments))
            {
                if (!filter.IncludeFares) segment.Fares = null;
                if (!filter.IncludePaxSeatInfo) segment.PaxSeats = null;
                if (!filter.IncludePassengerJourneySSRs) segment.PaxSSRs = null;
            }
            if (!filter.IncludePassengerFees)
                foreach (Passenger passenger in booking.Passengers ?? new Passenger[0]) passenger.PassengerFees = null;
            return new GetBookingFromStateFilteredResponse { GetBookingFromStateFilteredResponseData = new GetBookingFromStateFilteredResponseData { Booking = booking } };
        }

        public GetBookingHistoryResponse GetBookingHistory(GetBookingHistoryRequest request)
        {
            CheckSignature();
            GetBookingHistoryRequestData data = request.GetBookingHistoryReqData;
            if (!Bookings.History.TryGetValue(data.BookingID, out List<BookingHistory> history))
                throw new FaultException(string.Format("No booking has BookingID {0}", data.BookingID));
            IEnumerable<BookingHistory> found = history.Where(h => string.IsNullOrEmpty(data.HistoryCode) || h.HistoryCode == data.HistoryCode);
            if (data.PageSize > 0) found = found.Take(data.PageSize);
            return new GetBookingHistoryResponse { GetBookingHistoryResponseData = new GetBookingHistoryResponseData { BookingHistories = found.ToArray() } };
        }

        /// <summary>Commits the booking in state, or, when the request names another record locator, that stored booking
        /// (taken into state); adds the request's new comments; with DistributeToContacts the itinerary goes to the
        /// booking's contacts, which the history records.</summary>
        public BookingCommitResponse BookingCommit(BookingCommitRequest request)
        {
            string signature = CheckSignature();
            BookingCommitRequestData data = request.BookingCommitRequestData;
            Bookings.InState.TryGetValue(signature, out Booking booking);
            if (!string.IsNullOrEmpty(data.RecordLocator) && (booking == null || booking.RecordLocator != data.RecordLocator))
                Bookings.Take(signature, booking = Bookings.Copy(StoredBooking(data.RecordLocator)));
            if (booking == null) throw new FaultException("No booking in state");
            if (string.IsNullOrEmpty(booking.CurrencyCode)) booking.CurrencyCode = data.CurrencyCode;
            AddComments(booking, (data.BookingComments ?? new BookingComment[0]).Where(c => c.State != MessageState.Clean),
                (code, detail) => Bookings.Change(signature, code, detail));
            Bookings.Commit(signature);
            if (data.DistributeToContactsSpecified && data.DistributeToContacts)
                Bookings.Record(booking, "Itinerary", "Itinerary sent to " + string.Join(", ",
                    (booking.BookingContacts ?? new BookingContact[0]).Select(c => c.EmailAddress).DefaultIfEmpty("no contact")));
            return new BookingCommitResponse { BookingUpdateResponseData = Updated(booking) };
        }

        private static void AddComments(Booking booking, IEnumerable<BookingComment> comments, System.Action<string, string> record)
        {
            foreach (BookingComment comment in comments)
            {
                comment.State = MessageState.Clean;
                comment.StateSpecified = true;
                booking.BookingComments = Bookings.Add(booking.BookingComments, comment);
                record("Comment", "Comment added: " + comment.CommentText);
            }
        }

        /// <summary>Removes what the request names from the booking in state: journeys (with their passengers' fees on
        /// those flights), or passengers' SSRs on a segment (with the fee each brought).</summary>
        public CancelResponse Cancel(CancelRequest request)
        {
            string signature = CheckSignature();
            Booking booking = Bookings.Current(signature);
            CancelRequestData data = request.CancelRequestData;
            if (data.CancelBy == CancelBy.Journey)
                foreach (Journey journey in data.CancelJourney.CancelJourneyRequest.Journeys)
                {
                    Journey cancelled = BookedJourney(booking, journey);
                    booking.Journeys = booking.Journeys.Where(j => j != cancelled).ToArray();
                    var references = cancelled.Segments.Select(Reference).ToList();
                    foreach (Passenger passenger in booking.Passengers ?? new Passenger[0])
                        passenger.PassengerFees = passenger.PassengerFees?.Where(f => !references.Contains(f.FlightReference)).ToArray();
                    Bookings.Change(signature, "Cancel", "Journey cancelled: " + string.Join(", ", references));
                }
            else
                foreach (SegmentSSRRequest ssrs in data.CancelSSR.SSRRequest.SegmentSSRRequests)
                {
                    string reference = Reference(ssrs);
                    Segment segment = BookedSegment(booking, reference);
                    foreach (PaxSSR ssr in ssrs.PaxSSRs.Where(s => s != null))
                    {
                        PaxSSR sold = segment.PaxSSRs?.FirstOrDefault(s => s.PassengerNumber == ssr.PassengerNumber && s.SSRCode == ssr.SSRCode);
                        if (sold == null) throw new FaultException(string.Format("Passenger {0} has no SSR {1} on {2}", ssr.PassengerNumber, ssr.SSRCode, reference));
                        segment.PaxSSRs = segment.PaxSSRs.Where(s => s != sold).ToArray();
                        Passenger passenger = booking.Passengers.First(p => p.PassengerNumber == ssr.PassengerNumber);
                        PassengerFee fee = passenger.PassengerFees?.FirstOrDefault(f => f.FeeCode == ssr.SSRCode && f.FlightReference == reference);
                        if (fee != null) passenger.PassengerFees = passenger.PassengerFees.Where(f => f != fee).ToArray();
                        Bookings.Change(signature, "Cancel", string.Format("SSR {0} of passenger {1} cancelled on {2}", ssr.SSRCode, ssr.PassengerNumber, reference));
                    }
                }
            return new CancelResponse { BookingUpdateResponseData = Updated(booking) };
        }

        private static string Reference(Segment s) => Bookings.FlightReference(s.STD, s.FlightDesignator, s.DepartureStation, s.ArrivalStation);

        private static string Name(BookingName[] names) =>
            string.Join(" / ", (names ?? new BookingName[0]).Select(n => n.FirstName + " " + n.LastName));

        /// <summary>Each contact sent replaces the booking's contact of its TypeCode, or is added (to a new booking when
        /// the session has none in state, as passengers are).</summary>
        public UpdateContactsResponse UpdateContacts(UpdateContactsRequest request)
        {
            string signature = CheckSignature();
            Booking booking = Bookings.Current(signature, create: true);
            foreach (BookingContact contact in request.updateContactsRequestData.BookingContactList)
            {
                booking.BookingContacts = Bookings.Add((booking.BookingContacts ?? new BookingContact[0]).Where(c => c.TypeCode != contact.TypeCode).ToArray(), contact);
                Bookings.Change(signature, "Contact", "Contact " + contact.TypeCode + ": " + string.Join(" ", new[] { Name(contact.Names), contact.EmailAddress }.Where(t => !string.IsNullOrEmpty(t))));
            }
            return new UpdateContactsResponse { BookingUpdateResponseData = Updated(booking) };
        }

        /// <summary>Each passenger sent gives the booking's passenger of its number its names and type, or is added.</summary>
        public UpdatePassengersResponse UpdatePassengers(UpdatePassengersRequest request)
        {
            string signature = CheckSignature();
            Booking booking = Bookings.Current(signature, create: true);
            foreach (Passenger sent in request.updatePassengersRequestData.Passengers)
            {
                Passenger passenger = booking.Passengers?.FirstOrDefault(p => p.PassengerNumber == sent.PassengerNumber);
                if (passenger == null) booking.Passengers = Bookings.Add(booking.Passengers, passenger = new Passenger { PassengerNumber = sent.PassengerNumber });
                passenger.Names = sent.Names ?? passenger.Names;
                passenger.PassengerTypeInfos = sent.PassengerTypeInfos ?? passenger.PassengerTypeInfos;
                Bookings.Change(signature, "Passenger", string.Format("Passenger {0}: {1} ({2})", passenger.PassengerNumber, Name(passenger.Names), Bookings.PaxType(passenger)));
            }
            return new UpdatePassengersResponse { BookingUpdateResponseData = Updated(booking) };
        }

        /// <summary>Adds the comments to the booking in state when it is the booking named (or none is named), else
        /// straight to the committed booking of that record locator.</summary>
        public AddBookingCommentsResponse AddBookingComments(AddBookingCommentsRequest request)
        {
            string signature = CheckSignature();
            AddBookingCommentsRequestData data = request.AddBookingCommentsReqData;
            Bookings.InState.TryGetValue(signature, out Booking booking);
            if (booking != null && (string.IsNullOrEmpty(data.RecordLocator) || booking.RecordLocator == data.RecordLocator))
                AddComments(booking, data.BookingComments, (code, detail) => Bookings.Change(signature, code, detail));
            else
            {
                booking = StoredBooking(data.RecordLocator);
                AddComments(booking, data.BookingComments, (code, detail) => Bookings.Record(booking, code, detail));
            }
            return new AddBookingCommentsResponse { BookingUpdateResponseData = Updated(booking) };
        }

        /// <summary>A payment in the booking's currency is added to the booking in state and lowers its balance due.</summary>
        public AddPaymentToBookingResponse AddPaymentToBooking(AddPaymentToBookingRequest request)
        {
            string signature = CheckSignature();
            Booking booking = Bookings.Current(signature);
            AddPaymentToBookingRequestData data = request.addPaymentToBookingReqData;
            var payment = new Payment { PaymentMethodCode = data.PaymentMethodCode, CurrencyCode = data.QuotedCurrencyCode, PaymentAmount = data.QuotedAmount, State = MessageState.New, StateSpecified = true };
            var errors = new List<PaymentValidationError>();
            if (data.QuotedCurrencyCode != booking.CurrencyCode)
                errors.Add(new PaymentValidationError { ErrorDescription = string.Format("Payment currency {0} is not the booking's currency {1}", data.QuotedCurrencyCode, booking.CurrencyCode) });
            else
            {
                payment.PaymentAddedToState = true;
                booking.Payments = Bookings.Add(booking.Payments, payment);
                Bookings.Change(signature, "Payment", string.Format("Payment {0} {1} {2}", data.PaymentMethodCode, data.QuotedAmount, data.QuotedCurrencyCode));
            }
            return new AddPaymentToBookingResponse { BookingPaymentResponse = new AddPaymentToBookingResponseData
                { ValidationPayment = new ValidationPayment { Payment = payment, PaymentValidationErrors = errors.ToArray() } } };
        }

        /// <summary>The fee's price from the inventory's fees: its amount, or its percentage of the payment amount.</summary>
        public GetPaymentFeePriceResponse GetPaymentFeePrice(GetPaymentFeePriceRequest request)
        {
            CheckSignature();
            PaymentFeePriceRequest data = request.paymentFeePriceReqData;
            Price price = FeePrice(data.FeeCode);
            var fee = new PassengerFee { FeeCode = price.Code, ServiceCharges = new[] { new BookingServiceCharge { ChargeType = ChargeType.ServiceCharge, Amount = Amount(price, data.PaymentAmount) } } };
            return new GetPaymentFeePriceResponse { paymentFeePriceRespData = new PaymentFeePriceResponse
                { IsFixedAmount = !price.Percent, IsFixedAmountSpecified = true, PassengerFees = new[] { fee } } };
        }
    }
}
