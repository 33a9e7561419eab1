/*
 * Wraps calls to the generated BookingServices web-service client to look up, sell, price, cancel,
 * pay for and commit airline bookings. Instance methods take the contract version and signature
 * token from the session given to the constructor, while the static overloads take that session as
 * an argument. Most methods build a request object field by field, make one service call and
 * return the raw response or the booking's balance due. Each XxxSpecified flag tells the XML
 * serializer whether to send the matching value-type member, so setting a value without its flag
 * leaves that value out of the request. Sell, seat, fee, payment and cancel calls act on the
 * booking the service holds for the session token. The commit methods send BookingCommit for a
 * record locator to store those changes.
 */
using TalmeTra.BookingServices;
using TorreTra;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;

namespace TalmeTra
{
    /// <summary>
    /// Keeps no state beyond the session, so one instance can serve any number of calls made with
    /// the same token.
    /// </summary>
    public class BookingCommon
    {
        /// <summary>
        /// Set once by the constructor and never reassigned. Every instance method reads Token and
        /// ContracVersion through it.
        /// </summary>
        TalmeTra.EL.CurrentSession _Session;
        /// <summary>
        /// A null session is accepted here, but any instance call would then throw on the first
        /// read of Token or ContracVersion.
        /// </summary>
        public BookingCommon(TalmeTra.EL.CurrentSession session)
        {
            _Session = session;
        }

        /// <summary>
        /// Read-only access to the stored session. Instance methods read it through this property
        /// rather than through the field.
        /// </summary>
        public TalmeTra.EL.CurrentSession Session
        {
            get
            {
                return _Session;
            }
        }

        /// <summary>
        /// Prices a payment fee against the booking's whole balance due in the booking's currency.
        /// It then nets every service charge across all passengers: discounts are subtracted and
        /// every other charge type is added. For example, charges of 100 and 15 with a discount of
        /// 20 give 95. A response with no charges gives 0.
        /// </summary>
        public Decimal GetPaymentFeePrice(TalmeTra.BookingServices.Booking booking, String freeCode)
        {
            Decimal total = 0;
            BookingServices.PaymentFeePriceRequest request = new BookingServices.PaymentFeePriceRequest();
            // The parameter freeCode is sent as the fee code.
            request.FeeCode = freeCode;
            request.PaymentAmount = booking.BookingSum.BalanceDue;
            // Without this flag the serializer would leave PaymentAmount out, even though it is
            // set on the line above.
            request.PaymentAmountSpecified = true;
            request.CurrencyCode = booking.CurrencyCode;

            BookingServices.PaymentFeePriceResponse response;
            // The client is disposed when the using block ends, so each call creates and releases
            // its own client.
            using (BookingServices.BookingManagerClient bookingManager = new BookingServices.BookingManagerClient())
            {
                response = bookingManager.GetPaymentFeePrice(Session.ContracVersion, false, "", Session.Token, request);

                // SelectMany flattens the charges of all passengers into one sequence, so the
                // total covers the booking rather than a single passenger.
                total = response.PassengerFees.SelectMany(pf => pf.ServiceCharges).Sum(sc =>  sc.ChargeType == BookingServices.ChargeType.Discount ? 0 - sc.Amount : sc.Amount );
            }

            return total;
        }

        /// <summary>
        /// Looks up a stored booking by its record locator, using a client that lives only for this
        /// call.
        /// </summary>
        public TalmeTra.BookingServices.Booking GetBooking(String pnr)
        {
            TalmeTra.BookingServices.Booking booking;
            using (BookingServices.BookingManagerClient bookingManager = new BookingServices.BookingManagerClient())
            {
                BookingServices.GetBookingRequestData data = new BookingServices.GetBookingRequestData();
                // Choosing RecordLocator as the lookup kind is what makes the service read
                // GetByRecordLocator below.
                data.GetBookingBy = BookingServices.GetBookingBy.RecordLocator;
                data.GetByRecordLocator = new BookingServices.GetByRecordLocator() { RecordLocator = pnr };
                // This positional overload takes version, two fixed arguments, token and data,
                // rather than a request object carrying its own signature.
                booking = bookingManager.GetBooking(Session.ContracVersion, false, "", Session.Token, data);
            }
            return booking;
        }

        /// <summary>
        /// Returns the booking the service holds for the session token, rather than looking one up
        /// by locator as GetBooking does.
        /// </summary>
        public TalmeTra.BookingServices.Booking GetBookingFromState()
        {
            TalmeTra.BookingServices.Booking booking;
            using (BookingServices.BookingManagerClient bookingManager = new BookingServices.BookingManagerClient())
            {
                booking = bookingManager.GetBookingFromState(Session.ContracVersion, false, "", Session.Token);
            }
            return booking;
        }

        /// <summary>
        /// Builds the same lookup-by-record-locator data that GetBooking builds, without calling
        /// the service, so callers can send it through their own client.
        /// </summary>
        public static BookingServices.GetBookingRequestData GetBookingRequestData(string pnr)
        {
            BookingServices.GetBookingRequestData data = new BookingServices.GetBookingRequestData();
            data.GetBookingBy = BookingServices.GetBookingBy.RecordLocator;
            data.GetByRecordLocator = new BookingServices.GetByRecordLocator() { RecordLocator = pnr };
            return data;
        }

        /// <summary>
        /// Requests history entries of the given history code for a numeric booking ID, asking for
        /// pages of 100 entries.
        /// </summary>
        public BookingServices.GetBookingHistoryResponse GetHistoryBooking(Int64 bookingId, string historyCode)
        {
            BookingServices.IBookingManager bookingManager = new BookingServices.BookingManagerClient();
            BookingServices.GetBookingHistoryRequest request = new BookingServices.GetBookingHistoryRequest();
            request.GetBookingHistoryReqData = new BookingServices.GetBookingHistoryRequestData();
            request.GetBookingHistoryReqData.BookingID = bookingId;
            request.GetBookingHistoryReqData.HistoryCode = historyCode;
            request.GetBookingHistoryReqData.PageSize = 100;  //Puesto por default

            // This request type carries signature and contract version as its own properties
            // instead of as separate call arguments.
            request.Signature = Session.Token;
            request.ContractVersion = Session.ContracVersion;
            GetBookingHistoryResponse respuesta = bookingManager.GetBookingHistory(request);
            return respuesta;
        }

        /// <summary>
        /// Envia el itinerario del PNR al email de los contactos registrados en la reservación antes de continuar..
        /// </summary>
        /// <param name="PNR"></param>
        /// <returns></returns>
        public BookingServices.BookingCommitResponse EnviarItinerarioAContactos(String PNR, string currencyCode)
        {
            // Commits the booking named by PNR with DistributeToContacts set, passing the given
            // currency code on the commit data.
            BookingServices.IBookingManager bookingManager = new BookingServices.BookingManagerClient();
            BookingServices.BookingCommitRequest request = new BookingServices.BookingCommitRequest();

            request.BookingCommitRequestData = new BookingServices.BookingCommitRequestData();
            request.Signature = Session.Token;
            request.ContractVersion = Session.ContracVersion;
            request.BookingCommitRequestData = new BookingServices.BookingCommitRequestData();
            request.BookingCommitRequestData.CurrencyCode = currencyCode;

            request.BookingCommitRequestData.DistributeToContacts = true;
            // The Specified flag has to go with the value, otherwise DistributeToContacts would
            // not be serialized at all.
            request.BookingCommitRequestData.DistributeToContactsSpecified = true;
            request.BookingCommitRequestData.RecordLocator = PNR;
            request.BookingCommitRequestData.DistributeToContacts = true;
            BookingServices.BookingCommitResponse bookingResponse = bookingManager.BookingCommit(request);

            return bookingResponse;
        }

        /// <summary>
        /// Commits the booking in state. A non-empty locator sends the commit as Modified for that
        /// locator. An empty string sends it as New with no locator, so the result comes back in
        /// the response. The booking's comments are sent along with the commit.
        /// </summary>
        public BookingServices.BookingCommitResponse Commit(BookingServices.Booking currentBooking)
        {
            BookingServices.IBookingManager bookingManager = new BookingServices.BookingManagerClient();
            BookingServices.BookingCommitRequest request = new BookingServices.BookingCommitRequest();
            request.ContractVersion = Session.ContracVersion;
            request.Signature = Session.Token;
            request.BookingCommitRequestData = new BookingServices.BookingCommitRequestData();
            // Only the exact empty string counts as no locator. A null RecordLocator fails this
            // test and takes the Modified branch.
            if (currentBooking.RecordLocator != "")
            {
                request.BookingCommitRequestData.RecordLocator = currentBooking.RecordLocator;
                request.BookingCommitRequestData.State = BookingServices.MessageState.Modified;
            }
            else
                request.BookingCommitRequestData.State = BookingServices.MessageState.New;
            // Unlike CommitItinerario, this method does not set DistributeToContactsSpecified.
            request.BookingCommitRequestData.DistributeToContacts = true;
            request.BookingCommitRequestData.BookingComments = currentBooking.BookingComments;
            BookingServices.BookingCommitResponse bookingResponse = bookingManager.BookingCommit(request);
            return bookingResponse;
        }
        /// <summary>
        /// Commits by locator with distribution to contacts. It sets no State, comments or
        /// currency, unlike Commit and EnviarItinerarioAContactos.
        /// </summary>
        public BookingServices.BookingCommitResponse CommitItinerario(string pnr)
        {
            BookingServices.IBookingManager bookingManager = new BookingServices.BookingManagerClient();
            BookingServices.BookingCommitRequest request = new BookingServices.BookingCommitRequest();
            request.ContractVersion = Session.ContracVersion;
            request.Signature = Session.Token;
            request.BookingCommitRequestData = new BookingServices.BookingCommitRequestData();
            request.BookingCommitRequestData.RecordLocator = pnr;
            request.BookingCommitRequestData.DistributeToContacts = true;
            request.BookingCommitRequestData.DistributeToContactsSpecified = true;
            BookingServices.BookingCommitResponse bookingResponse = bookingManager.BookingCommit(request);
            return bookingResponse;
        }

        /// <summary>
        /// Redundnacia al sacar los comentarios.
        /// Crea un objeto con los Comentarios no repetidos
        /// </summary>
        /// <param name="currentComments"></param>
        /// <param name="newComments"></param>
        /// <returns></returns>
        public List<BookingServices.BookingComment> GetComentariosNoRepetidos(List<BookingServices.BookingComment> currentComments, List<BookingServices.BookingComment> newComments)
        {

            // Appends each new comment whose exact, case-sensitive text is not yet present, and
            // returns the same list it received, changed in place. Comments added earlier in this
            // loop take part in the check, so repeated text within newComments is added once.
            // Example: current [A] and new [B, A, B] give [A, B].
            foreach (BookingServices.BookingComment comment in newComments)
            {
                //si el comentario no existe lo agrego
                if (!currentComments.Exists(e => e.CommentText == comment.CommentText))
                {
                    // Adds the caller's comment object itself, not a copy of it.
                    currentComments.Add(comment);
                }
            }
            return currentComments;
        }

        /// <summary>
        /// Agrega SSR a la reserva actual
        /// </summary>
        /// <param name="pasajeros"></param>
        /// <param name="ssr"></param>
        /// <param name="currentJourney"></param>
        /// <returns></returns>
        public Decimal AddSSRs(List<BookingServices.Passenger> pasajeros, String ssr, BookingServices.Journey currentJourney, string currencyCode)
        {
            // Sells one SSR code for every passenger on every segment of the journey and returns
            // the booking's balance due afterwards. Two segments and three passengers give two
            // segment entries holding three PaxSSRs each.
            BookingServices.SellRequest request = new BookingServices.SellRequest();
            request.ContractVersion = Session.ContracVersion;
            request.Signature = Session.Token;
            request.EnableExceptionStackTrace = false;
            request.MessageContractVersion = String.Empty;
            BookingServices.IBookingManager bookingManager = new BookingServices.BookingManagerClient();

            request.SellRequestData = new BookingServices.SellRequestData();
            request.SellRequestData.SellBySpecified = true;
            request.SellRequestData.SellBy = BookingServices.SellBy.SSR;
            request.SellRequestData.SellSSR = new BookingServices.SellSSR();
            request.SellRequestData.SellSSR.SSRRequest = new BookingServices.SSRRequest();
            // Arrays are sized up front, one slot per segment here and one per passenger below,
            // and filled by index.
            request.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests = new BookingServices.SegmentSSRRequest[currentJourney.Segments.Length];

            for (int i = 0; i < currentJourney.Segments.Length; i++)
            {
                BookingServices.SegmentSSRRequest segmentSSRRequest = new BookingServices.SegmentSSRRequest();
                // The segment's designator, stations and STD identify the flight segment that the
                // SSRs belong to.
                segmentSSRRequest.FlightDesignator = currentJourney.Segments[i].FlightDesignator;
                segmentSSRRequest.ArrivalStation = currentJourney.Segments[i].ArrivalStation;
                segmentSSRRequest.DepartureStation = currentJourney.Segments[i].DepartureStation;
                segmentSSRRequest.STDSpecified = true;
                segmentSSRRequest.STD = currentJourney.Segments[i].STD;
                segmentSSRRequest.PaxSSRs = new BookingServices.PaxSSR[pasajeros.Count];

                for (int j = 0; j < pasajeros.Count; j++)
                {
                    // With a null or empty code every passenger slot stays null, yet each segment
                    // entry is still added to the request.
                    if (ssr != String.Empty && ssr != null)
                    {
                        // Declared inside the loop body, so every PaxSSR gets SSR number 0 and the
                        // increment further down never reaches another passenger.
                        short ssrNumber = 0;
                        BookingServices.PaxSSR paxSSR = new BookingServices.PaxSSR();
                        paxSSR.ActionStatusCode = "NN";

                        paxSSR.ArrivalStation = currentJourney.Segments[i].ArrivalStation;
                        paxSSR.DepartureStation = currentJourney.Segments[i].DepartureStation;

                        paxSSR.PassengerNumberSpecified = true;
                        paxSSR.PassengerNumber = pasajeros[j].PassengerNumber;
                        paxSSR.SSRCode = ssr;
                        paxSSR.SSRNumberSpecified = true;
                        paxSSR.SSRNumber = ssrNumber;
                        // These flags are false, so the bundle, value and state members are left
                        // out of each PaxSSR.
                        paxSSR.IsInServiceBundleSpecified = false;
                        paxSSR.SSRValueSpecified = false;
                        paxSSR.StateSpecified = false;

                        segmentSSRRequest.PaxSSRs[j] = paxSSR;
                        ssrNumber++;
                    }
                }
                request.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[i] = segmentSSRRequest;
            }
            // The currency is set once for the whole SSR request, after all segments are filled.
            request.SellRequestData.SellSSR.SSRRequest.CurrencyCode = currencyCode;

            BookingServices.SellResponse response = bookingManager.Sell(request);
            // Success is read without a null check, so a response without it ends in
            // NullReferenceException instead of a balance.
            return response.BookingUpdateResponseData.Success.PNRAmount.BalanceDue;
        }

        /// <summary>
        /// Same request as the journey overload, but built from a list of segments, so callers
        /// choose which segments get the SSR.
        /// </summary>
        public Decimal AddSSRs(List<BookingServices.Passenger> pasajeros, String ssr, List<BookingServices.Segment> segments, string currencyCode)
        {
            BookingServices.SellRequest request = new BookingServices.SellRequest();
            request.ContractVersion = Session.ContracVersion;
            request.Signature = Session.Token;
            request.EnableExceptionStackTrace = false;
            request.MessageContractVersion = String.Empty;
            BookingServices.IBookingManager bookingManager = new BookingServices.BookingManagerClient();
            request.SellRequestData = new BookingServices.SellRequestData();
            request.SellRequestData.SellBySpecified = true;
            request.SellRequestData.SellBy = BookingServices.SellBy.SSR;
            request.SellRequestData.SellSSR = new BookingServices.SellSSR();
            request.SellRequestData.SellSSR.SSRRequest = new BookingServices.SSRRequest();
            // One entry per segment in list order. An empty list sends an SSR request with no
            // segments.
            request.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests = new BookingServices.SegmentSSRRequest[segments.Count];

            for (int i = 0; i < segments.Count; i++)
            {
                BookingServices.SegmentSSRRequest segmentSSRRequest = new BookingServices.SegmentSSRRequest();
                segmentSSRRequest.FlightDesignator = segments[i].FlightDesignator;
                segmentSSRRequest.ArrivalStation = segments[i].ArrivalStation;
                segmentSSRRequest.DepartureStation = segments[i].DepartureStation;
                segmentSSRRequest.STDSpecified = true;
                segmentSSRRequest.STD = segments[i].STD;
                segmentSSRRequest.PaxSSRs = new BookingServices.PaxSSR[pasajeros.Count];

                for (int j = 0; j < pasajeros.Count; j++)
                {
                    if (ssr != String.Empty && ssr != null)
                    {
                        // As in the journey overload, every passenger's SSR number is 0.
                        short ssrNumber = 0;
                        BookingServices.PaxSSR paxSSR = new BookingServices.PaxSSR();
                        paxSSR.ActionStatusCode = "NN";

                        paxSSR.ArrivalStation = segments[i].ArrivalStation;
                        paxSSR.DepartureStation = segments[i].DepartureStation;

                        paxSSR.PassengerNumberSpecified = true;
                        paxSSR.PassengerNumber = pasajeros[j].PassengerNumber;
                        paxSSR.SSRCode = ssr;
                        paxSSR.SSRNumberSpecified = true;
                        paxSSR.SSRNumber = ssrNumber;
                        paxSSR.IsInServiceBundleSpecified = false;
                        paxSSR.SSRValueSpecified = false;
                        paxSSR.StateSpecified = false;

                        segmentSSRRequest.PaxSSRs[j] = paxSSR;
                        ssrNumber++;
                    }
                }
                request.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[i] = segmentSSRRequest;
            }
            request.SellRequestData.SellSSR.SSRRequest.CurrencyCode = currencyCode;

            string ss = new JavaScriptSerializer().Serialize(request);

            BookingServices.SellResponse response = bookingManager.Sell(request);
            // Returns only the balance due. AddSSRs2 returns the whole response instead.
            return response.BookingUpdateResponseData.Success.PNRAmount.BalanceDue;
        }

        /// <summary>
        /// Builds the same SSR sell request as the segment-list overload but returns the full
        /// SellResponse and does not read Success, so the caller decides how to handle failure.
        /// </summary>
        public BookingServices.SellResponse AddSSRs2(List<BookingServices.Passenger> pasajeros, String ssr, List<BookingServices.Segment> segments, string currencyCode)
        {
            BookingServices.SellRequest request = new BookingServices.SellRequest();
            request.ContractVersion = Session.ContracVersion;
            request.Signature = Session.Token;
            request.EnableExceptionStackTrace = false;
            request.MessageContractVersion = String.Empty;
            BookingServices.IBookingManager bookingManager = new BookingServices.BookingManagerClient();
            request.SellRequestData = new BookingServices.SellRequestData();
            request.SellRequestData.SellBySpecified = true;
            request.SellRequestData.SellBy = BookingServices.SellBy.SSR;
            request.SellRequestData.SellSSR = new BookingServices.SellSSR();
            request.SellRequestData.SellSSR.SSRRequest = new BookingServices.SSRRequest();
            request.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests = new BookingServices.SegmentSSRRequest[segments.Count];

            for (int i = 0; i < segments.Count; i++)
            {
                BookingServices.SegmentSSRRequest segmentSSRRequest = new BookingServices.SegmentSSRRequest();
                segmentSSRRequest.FlightDesignator = segments[i].FlightDesignator;
                segmentSSRRequest.ArrivalStation = segments[i].ArrivalStation;
                segmentSSRRequest.DepartureStation = segments[i].DepartureStation;
                segmentSSRRequest.STDSpecified = true;
                segmentSSRRequest.STD = segments[i].STD;
                segmentSSRRequest.PaxSSRs = new BookingServices.PaxSSR[pasajeros.Count];

                for (int j = 0; j < pasajeros.Count; j++)
                {
                    if (ssr != String.Empty && ssr != null)
                    {
                        // SSR number is 0 for every passenger here too.
                        short ssrNumber = 0;
                        BookingServices.PaxSSR paxSSR = new BookingServices.PaxSSR();
                        paxSSR.ActionStatusCode = "NN";

                        paxSSR.ArrivalStation = segments[i].ArrivalStation;
                        paxSSR.DepartureStation = segments[i].DepartureStation;

                        paxSSR.PassengerNumberSpecified = true;
                        paxSSR.PassengerNumber = pasajeros[j].PassengerNumber;
                        paxSSR.SSRCode = ssr;
                        paxSSR.SSRNumberSpecified = true;
                        paxSSR.SSRNumber = ssrNumber;
                        paxSSR.IsInServiceBundleSpecified = false;
                        paxSSR.SSRValueSpecified = false;
                        paxSSR.StateSpecified = false;

                        segmentSSRRequest.PaxSSRs[j] = paxSSR;
                        ssrNumber++;
                    }
                }
                request.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[i] = segmentSSRRequest;
            }
            request.SellRequestData.SellSSR.SSRRequest.CurrencyCode = currencyCode;

            string ss = new JavaScriptSerializer().Serialize(request);

            BookingServices.SellResponse response = bookingManager.Sell(request);
            return response;
        }

        //Service Fees 
        /// <summary>
        /// Agrega un fee al pasajero en la reserva actual
        /// </summary>
        /// <param name="pasajero"></param>
        /// <param name="feeCode"></param>
        /// <returns></returns>
        public Decimal AddFee(BookingServices.Passenger pasajero, String feeCode)
        {
            // Sells one fee code to one passenger, identified by passenger number, and returns the
            // booking's new balance due.
            BookingServices.SellRequest request = new BookingServices.SellRequest();
            request.ContractVersion = Session.ContracVersion;
            request.Signature = Session.Token;
            request.EnableExceptionStackTrace = false;
            request.MessageContractVersion = String.Empty;
            BookingServices.IBookingManager bookingManager = new BookingServices.BookingManagerClient();

            request.SellRequestData = new BookingServices.SellRequestData();
            request.SellRequestData.SellBy = BookingServices.SellBy.Fee;
            request.SellRequestData.SellBySpecified = true;
            request.SellRequestData.SellFee = new BookingServices.SellFee();
            request.SellRequestData.SellFee.SellFeeRequestData = new BookingServices.SellFeeRequestData();
            request.SellRequestData.SellFee.SellFeeRequestData.FeeCode = feeCode;
            // Pricing mode and fee type are flagged unspecified, so neither is sent in the
            // request.
            request.SellRequestData.SellFee.SellFeeRequestData.FeePricingModeSpecified = false;
            request.SellRequestData.SellFee.SellFeeRequestData.SellFeeTypeSpecified = false;
            // The passenger number is sent only because this flag is true.
            request.SellRequestData.SellFee.SellFeeRequestData.PassengerNumberSpecified = true;
            request.SellRequestData.SellFee.SellFeeRequestData.PassengerNumber = pasajero.PassengerNumber;

            string ss = new JavaScriptSerializer().Serialize(request);

            BookingServices.SellResponse response = bookingManager.Sell(request);
            // As in the SSR sells, a response without Success raises NullReferenceException here.
            return response.BookingUpdateResponseData.Success.PNRAmount.BalanceDue;
        }

        /// <summary>
        /// Counterpart of the journey AddSSRs: it cancels the given SSR code for every passenger on
        /// every segment of the journey and returns the balance due after the cancel.
        /// </summary>
        public Decimal CancelSSr(BookingServices.Journey currentJourney, List<BookingServices.Passenger> pasajeros, String ssr, string currencyCode)
        {


            BookingServices.CancelRequest request = new BookingServices.CancelRequest();
            request.ContractVersion = Session.ContracVersion;
            request.Signature = Session.Token;
            request.EnableExceptionStackTrace = false;
            request.MessageContractVersion = String.Empty;
            BookingServices.IBookingManager bookingManager = new BookingServices.BookingManagerClient();
            request.CancelRequestData = new BookingServices.CancelRequestData();
            request.CancelRequestData.CancelBySpecified = true;
            request.CancelRequestData.CancelBy = BookingServices.CancelBy.SSR;
            request.CancelRequestData.CancelSSR = new BookingServices.CancelSSR();
            request.CancelRequestData.CancelSSR.SSRRequest = new BookingServices.SSRRequest();
            // Like the sell request, this holds one entry per journey segment and one PaxSSR slot
            // per passenger.
            request.CancelRequestData.CancelSSR.SSRRequest.SegmentSSRRequests = new BookingServices.SegmentSSRRequest[currentJourney.Segments.Length];

            for (int i = 0; i < currentJourney.Segments.Length; i++)
            {


                BookingServices.SegmentSSRRequest segmentSSRRequest = new BookingServices.SegmentSSRRequest();
                segmentSSRRequest.FlightDesignator = currentJourney.Segments[i].FlightDesignator;
                segmentSSRRequest.ArrivalStation = currentJourney.Segments[i].ArrivalStation;
                segmentSSRRequest.DepartureStation = currentJourney.Segments[i].DepartureStation;
                segmentSSRRequest.STDSpecified = true;
                segmentSSRRequest.STD = currentJourney.Segments[i].STD;
                segmentSSRRequest.PaxSSRs = new BookingServices.PaxSSR[pasajeros.Count];

                for (int j = 0; j < pasajeros.Count; j++)
                {

                    // A null or empty code leaves the passenger slots null, while the segment
                    // entries are still sent.
                    if (ssr != String.Empty && ssr != null)
                    {
                        short ssrNumber = 0;
                        BookingServices.PaxSSR paxSSR = new BookingServices.PaxSSR();
                        paxSSR.ActionStatusCode = "NN";

                        paxSSR.ArrivalStation = currentJourney.Segments[i].ArrivalStation;
                        paxSSR.DepartureStation = currentJourney.Segments[i].DepartureStation;

                        paxSSR.PassengerNumberSpecified = true;
                        paxSSR.PassengerNumber = pasajeros[j].PassengerNumber;
                        paxSSR.SSRCode = ssr;
                        paxSSR.SSRNumberSpecified = true;
                        // ssrNumber is always 0 at this point, because it is declared fresh for
                        // each passenger. Every PaxSSR therefore asks to cancel SSR number 1,
                        // while the sell methods send 0.
                        paxSSR.SSRNumber = Convert.ToInt16(ssrNumber + 1);
                        paxSSR.IsInServiceBundleSpecified = false;
                        paxSSR.SSRValueSpecified = false;
                        paxSSR.StateSpecified = false;

                        segmentSSRRequest.PaxSSRs[j] = paxSSR;
                        ssrNumber++;
                    }
                }
                request.CancelRequestData.CancelSSR.SSRRequest.SegmentSSRRequests[i] = segmentSSRRequest;
            }
            request.CancelRequestData.CancelSSR.SSRRequest.CurrencyCode = currencyCode;
            // The cancel goes to the booking held in state for the token. Only the balance due is
            // read back.
            BookingServices.CancelResponse response = bookingManager.Cancel(request);
            return response.BookingUpdateResponseData.Success.PNRAmount.BalanceDue;
        }

        /// <summary>
        /// Cancela el journey pasado como parámetro
        /// </summary>
        /// <param name="journey"></param>
        /// <returns></returns>
        public decimal CancelJourney(BookingServices.Journey journey)
        {
            // Cancels one journey by placing it in a one-element array, and returns the balance
            // due after the cancel.
            BookingServices.CancelRequest request = new BookingServices.CancelRequest();
            request.ContractVersion = Session.ContracVersion;
            request.Signature = Session.Token;
            request.EnableExceptionStackTrace = false;
            request.MessageContractVersion = String.Empty;
            BookingServices.IBookingManager bookingManager = new BookingServices.BookingManagerClient();
            request.CancelRequestData = new BookingServices.CancelRequestData();
            request.CancelRequestData.CancelBySpecified = true;
            request.CancelRequestData.CancelBy = BookingServices.CancelBy.Journey;
            request.CancelRequestData.CancelJourney = new BookingServices.CancelJourney();
            request.CancelRequestData.CancelJourney.CancelJourneyRequest = new BookingServices.CancelJourneyRequest();
            request.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys = new BookingServices.Journey[1];
            // The journey object is sent as passed, so it should be the journey as the service
            // returned it for this booking.
            request.CancelRequestData.CancelJourney.CancelJourneyRequest.Journeys[0] = journey;

            // Reprice, refare and fee-waiver options are flagged unspecified, so none of them
            // appears in the request.
            request.CancelRequestData.CancelJourney.CancelJourneyRequest.PreventRepriceSpecified = false;
            request.CancelRequestData.CancelJourney.CancelJourneyRequest.ForceRefareForItineraryIntegritySpecified = false;
            request.CancelRequestData.CancelJourney.CancelJourneyRequest.WaivePenaltyFeeSpecified = false;
            request.CancelRequestData.CancelJourney.CancelJourneyRequest.WaiveSpoilageFeeSpecified = false;

            BookingServices.CancelResponse response = bookingManager.Cancel(request);


            ObcjtToXML<BookingServices.CancelRequest> xmlRequest = new ObcjtToXML<CancelRequest>(request);
            xmlRequest.ToXML();

            ObcjtToXML<BookingServices.CancelResponse> xmlResponse = new ObcjtToXML<CancelResponse>(response);
            xmlResponse.ToXML();


            // Success is read without a null check, so a failed cancel surfaces as
            // NullReferenceException.
            return response.BookingUpdateResponseData.Success.PNRAmount.BalanceDue;
        }

        /// <summary>
        /// Requests the seat map for one segment through a client that the caller owns and must
        /// keep open. The flight is identified by the segment's stations, STD and designator parts.
        /// Seat fees and property lookups are requested, and the assignment mode is AutoDetermine.
        /// </summary>
        public BookingServices.SeatAvailabilityResponse GetSeatAvailability(BookingServices.Segment segment,
            BookingServices.BookingManagerClient bookingManager)
        {

            BookingServices.SeatAvailabilityRequest request = new BookingServices.SeatAvailabilityRequest();
            request = new BookingServices.SeatAvailabilityRequest();
            request.DepartureStation = segment.DepartureStation;
            request.ArrivalStation = segment.ArrivalStation;
            request.STDSpecified = true;
            request.STD = segment.STD;
            // Carrier code, flight number and suffix are copied one by one from the designator,
            // rather than passing the designator object.
            request.CarrierCode = segment.FlightDesignator.CarrierCode;
            request.FlightNumber = segment.FlightDesignator.FlightNumber;
            request.OpSuffix = segment.FlightDesignator.OpSuffix;
            request.SeatAssignmentModeSpecified = true;
            request.SeatAssignmentMode = TalmeTra.BookingServices.SeatAssignmentMode.AutoDetermine;
            request.IncludeSeatFeesSpecified = true;
            request.IncludeSeatFees = true;
            request.IncludePropertyLookupSpecified = true;
            request.IncludePropertyLookup = true;

            // These options are flagged unspecified, so they are left out of the request.
            request.CompressPropertiesSpecified = false;
            request.EnforceSeatGroupRestrictionsSpecified = false;
            request.ExcludeEquipmentConfigurationSpecified = false;
            request.FeePricingModeSpecified = false;
            request.OverrideSTDSpecified = false;
            request.SeatGroupSpecified = false;
            ObcjtToXML<BookingServices.SeatAvailabilityRequest> xm1 = new ObcjtToXML<SeatAvailabilityRequest>(request);
            xm1.ToXML();
            // The session token signs the call, so the seat map is read for the booking in state
            // for this session.
            BookingServices.SeatAvailabilityResponse response = bookingManager.GetSeatAvailability(Session.ContracVersion,
                false, "", Session.Token, request);

            ObcjtToXML<BookingServices.SeatAvailabilityResponse> xml = new ObcjtToXML<SeatAvailabilityResponse>(response);
            xml.ToXML();

            return response;
        }
        /// <summary>
        /// Assigns seats on one segment. Each dictionary entry becomes one seat request holding
        /// exactly one passenger number. In automatic mode only the compartment is sent. Otherwise
        /// the mode is PreSeatAssignment and each request also carries the seat designator from its
        /// SeatInfo.
        /// </summary>
        public BookingServices.BookingUpdateResponseData AssingSeat(Dictionary<short, BookingServices.SeatInfo> numberPassengerSeatInfo,
                    BookingServices.Segment segment, BookingServices.BookingManagerClient bookingManager, bool Automatico = true)
        {
            try
            {

                BookingServices.SeatSellRequest seatSellRequest = new BookingServices.SeatSellRequest();
                seatSellRequest.AllowSeatSwappingInPNRSpecified = false;
                seatSellRequest.AssignNoSeatIfAlreadyTakenSpecified = false;
                seatSellRequest.BlockTypeSpecified = false;
                seatSellRequest.FeePricingModeSpecified = false;
                seatSellRequest.IgnoreSeatSSRsSpecified = false;
                seatSellRequest.IncludeSeatDataSpecified = false;
                seatSellRequest.ReplaceSpecificSeatRequestSpecified = false;
                seatSellRequest.SameSeatRequiredOnThruLegsSpecified = false;
                seatSellRequest.SeatAssignmentModeSpecified = true;
                seatSellRequest.WaiveFeeSpecified = false;
                if (Automatico)
                {
                    seatSellRequest.SeatAssignmentMode = BookingServices.SeatAssignmentMode.AutoDetermine;
                }
                else
                {
                    seatSellRequest.SeatAssignmentMode = BookingServices.SeatAssignmentMode.PreSeatAssignment;
                }
                // One seat request per passenger entry. An empty dictionary sends an empty array.
                seatSellRequest.SegmentSeatRequests = new BookingServices.SegmentSeatRequest[numberPassengerSeatInfo.Count];


                for (int i = 0; i < numberPassengerSeatInfo.Count; i++)
                {
                    // ElementAt follows the dictionary's enumeration order, so request i matches
                    // the i-th entry. Each call enumerates again from the start.
                    var item = numberPassengerSeatInfo.ElementAt(i);
                    short passengerNumber = item.Key;
                    BookingServices.SeatInfo seatInfo = item.Value;
                    BookingServices.SegmentSeatRequest segmentSeatRequest = new BookingServices.SegmentSeatRequest();
                    segmentSeatRequest.FlightDesignator = new BookingServices.FlightDesignator();
                    // The designator is taken from the first leg rather than from the segment, so
                    // the segment needs at least one leg.
                    segmentSeatRequest.FlightDesignator = segment.Legs[0].FlightDesignator;
                    segmentSeatRequest.DepartureStation = segment.DepartureStation;
                    segmentSeatRequest.ArrivalStation = segment.ArrivalStation;
                    segmentSeatRequest.STDSpecified = true;
                    segmentSeatRequest.STD = segment.STD;
                    segmentSeatRequest.PassengerNumbers = new short[1];
                    segmentSeatRequest.PassengerNumbers[0] = passengerNumber;
                    segmentSeatRequest.CompartmentDesignator = seatInfo.CompartmentDesignator;
                    if (!Automatico)
                    {
                        // Only in manual mode is a specific seat named. Automatic mode leaves
                        // UnitDesignator unset.
                        segmentSeatRequest.UnitDesignator = seatInfo.SeatDesignator;
                    }
                    seatSellRequest.SegmentSeatRequests[i] = segmentSeatRequest;
                }

                BookingServices.AssignedSeatInfo assignedSeatInfo = new BookingServices.AssignedSeatInfo();

                ObcjtToXML<BookingServices.SeatSellRequest> xmlRequest = new ObcjtToXML<SeatSellRequest>(seatSellRequest);
                xmlRequest.ToXML();

                // The assigned-seat out value stays local. Callers receive only the update data.
                BookingServices.BookingUpdateResponseData bookingUpdateResponseData = bookingManager.AssignSeats(Session.ContracVersion, false, "",
                    Session.Token, seatSellRequest, out assignedSeatInfo);

                ObcjtToXML<BookingServices.BookingUpdateResponseData> xmlResponse = new ObcjtToXML<BookingUpdateResponseData>(bookingUpdateResponseData);
                xmlResponse.ToXML();


                return bookingUpdateResponseData;
            }
            catch(Exception ex)
            {
                // Any failure is rethrown with a fixed prefix added to its message. Only the
                // original message is kept, not the original exception as the inner exception.
                throw new Exception("Error al asignar asientos sin preferencias asignadas. " + ex.Message);
            }
        }

        /// <summary>
        /// Checks every seat of every compartment of every equipment entry and returns the first
        /// whose designator matches, ignoring case and surrounding spaces, so ' 12a' matches '12A'.
        /// If nothing matches it returns a new empty SeatInfo rather than null, so callers must
        /// check its fields to detect a miss.
        /// </summary>
        public BookingServices.SeatInfo GetSeatInfo(String asientoRequerido, List<BookingServices.EquipmentInfo> equipmentInfoList)
        {
            BookingServices.SeatInfo seat = new BookingServices.SeatInfo();
            foreach (BookingServices.EquipmentInfo curEquipInfo in equipmentInfoList)
            {
                foreach (BookingServices.CompartmentInfo curCompartment in curEquipInfo.Compartments)
                {
                    foreach (BookingServices.SeatInfo curSeatInfo in curCompartment.Seats)
                    {
                        // Both sides are upper-cased and trimmed. A seat with a null designator,
                        // or a null asientoRequerido, would throw here.
                        if (curSeatInfo.SeatDesignator.ToUpper().Trim().Equals(asientoRequerido.ToUpper().Trim()))
                        {
                            return curSeatInfo;
                        }
                    }
                }
            }
            return seat;
        }

        /// <summary>
        /// Función que añade el pago al PNR.
        /// </summary>
        /// <param name="montoPago"></param>
        /// <param name="formaPago"></param>
        /// <param name="currencyCode"></param>
        public void AddBookingPayment(decimal montoPago, string formaPago, string currencyCode)
        {
            // Adds a payment of the given amount, method code and currency to the booking in
            // state, and throws if the service reports validation errors. The code 'ag', in any
            // letter case, switches to an agency-account payment with one installment. Every other
            // code is sent as prepaid.
            IBookingManager client = new BookingManagerClient();
            AddPaymentToBookingRequest addPaymentToBookingRequest = new AddPaymentToBookingRequest();
            addPaymentToBookingRequest.ContractVersion = Session.ContracVersion;
            addPaymentToBookingRequest.Signature = Session.Token;
            addPaymentToBookingRequest.addPaymentToBookingReqData = new AddPaymentToBookingRequestData();
            addPaymentToBookingRequest.addPaymentToBookingReqData.PaymentMethodTypeSpecified = true;
            // Set as a default here and set again in the branch below, which decides the final
            // type.
            addPaymentToBookingRequest.addPaymentToBookingReqData.PaymentMethodType = RequestPaymentMethodType.PrePaid;
            addPaymentToBookingRequest.addPaymentToBookingReqData.PaymentMethodCode = formaPago;
            addPaymentToBookingRequest.addPaymentToBookingReqData.QuotedAmountSpecified = true;
            addPaymentToBookingRequest.addPaymentToBookingReqData.QuotedAmount = montoPago;
            addPaymentToBookingRequest.addPaymentToBookingReqData.QuotedCurrencyCode = currencyCode;
            // ExpirationSpecified is first set false and later true. The last assignment wins, so
            // the default DateTime is sent as the expiration.
            addPaymentToBookingRequest.addPaymentToBookingReqData.Expiration = new DateTime();
            addPaymentToBookingRequest.addPaymentToBookingReqData.ExpirationSpecified = false;
            addPaymentToBookingRequest.addPaymentToBookingReqData.DepositSpecified = false;
            addPaymentToBookingRequest.addPaymentToBookingReqData.ExpirationSpecified = true;
            addPaymentToBookingRequest.addPaymentToBookingReqData.MessageStateSpecified = false;
            addPaymentToBookingRequest.addPaymentToBookingReqData.ParentPaymentIDSpecified = false;
            addPaymentToBookingRequest.addPaymentToBookingReqData.ReferenceTypeSpecified = false;
            addPaymentToBookingRequest.addPaymentToBookingReqData.StatusSpecified = false;
            addPaymentToBookingRequest.addPaymentToBookingReqData.WaiveFeeSpecified = false;

            // ToLower makes 'AG', 'Ag' and 'ag' equivalent. A null method code throws here before
            // any service call.
            if (formaPago.ToLower() == "ag")
            {
                addPaymentToBookingRequest.addPaymentToBookingReqData.AccountNumberIDSpecified = true;
                addPaymentToBookingRequest.addPaymentToBookingReqData.AccountNumber = "<AGENCY_ACCOUNT_NUMBER>";
                addPaymentToBookingRequest.addPaymentToBookingReqData.InstallmentsSpecified = true;
                addPaymentToBookingRequest.addPaymentToBookingReqData.Installments = 1;
                // Overrides the PrePaid type set earlier for this one code.
                addPaymentToBookingRequest.addPaymentToBookingReqData.PaymentMethodType = RequestPaymentMethodType.AgencyAccount;
            }
            else
            {
                addPaymentToBookingRequest.addPaymentToBookingReqData.PaymentMethodType = RequestPaymentMethodType.PrePaid;
                addPaymentToBookingRequest.addPaymentToBookingReqData.AccountNumberIDSpecified = false;
                // Account number and installments are flagged unspecified, so they are left out
                // for non-agency payments.
                addPaymentToBookingRequest.addPaymentToBookingReqData.InstallmentsSpecified = false;

            }

            AddPaymentToBookingResponse booking;
            try
            {
                booking = client.AddPaymentToBooking(addPaymentToBookingRequest);
            }
            catch (Exception ex)
            {
                // Rethrows with the same message and the caught exception's inner exception, so
                // the caught exception itself drops out of the chain.
                throw new Exception(ex.Message, ex.InnerException);
            }

            // If the payment is not added and no validation errors are listed, the method returns
            // without error. If errors are listed, the loop throws on the first one, so later
            // descriptions are never reported.
            if (!booking.BookingPaymentResponse.ValidationPayment.Payment.PaymentAddedToState)
            {
                if (booking.BookingPaymentResponse.ValidationPayment.PaymentValidationErrors != null && booking.BookingPaymentResponse.ValidationPayment.PaymentValidationErrors.Length > 0)
                {
                    foreach (TalmeTra.BookingServices.PaymentValidationError error in booking.BookingPaymentResponse.ValidationPayment.PaymentValidationErrors)
                    {
                        throw new Exception(error.ErrorDescription);
                    }
                }
            }
        }
        /// <summary>
        /// Sells a list of journeys for the given passenger price types in one request, through a
        /// client owned by the caller. Each journey sends its sell key plus a fare sell key made
        /// from the first fare of each segment that has fares, joined with '^'. Segments with keys
        /// K1 and K2 give 'K1^K2', and a journey with no fares sends an empty string. The currency
        /// is fixed to MXN.
        /// </summary>
        public BookingServices.BookingUpdateResponseData SellJourney(List<BookingServices.Journey> viajes,
            List<BookingServices.PaxPriceType> pax, BookingServices.BookingManagerClient bookingManager)
        {
            BookingServices.SellRequestData sellReqData = new BookingServices.SellRequestData();
            sellReqData = new BookingServices.SellRequestData();
            sellReqData.SellBy = BookingServices.SellBy.JourneyBySellKey;
            sellReqData.SellBySpecified = true;
            sellReqData.SellJourneyByKeyRequest = new BookingServices.SellJourneyByKeyRequest();

            BookingServices.SellJourneyByKeyRequestData sellJourneyKeyData = new BookingServices.SellJourneyByKeyRequestData();
            sellReqData.SellJourneyByKeyRequest.SellJourneyByKeyRequestData = sellJourneyKeyData;
            sellJourneyKeyData.ActionStatusCode = "NN";
            sellJourneyKeyData.CurrencyCode = "MXN";
            // PaxCount equals the number of price-type entries passed in.
            sellJourneyKeyData.PaxCount = Convert.ToInt16(pax.Count);
            sellJourneyKeyData.PaxPriceType = new BookingServices.PaxPriceType[pax.Count];
            sellJourneyKeyData.PaxCountSpecified = true;
            // Price types are copied by position, so the array order matches the caller's list.
            for (int i = 0; i <= pax.Count - 1; i++)
            {
                sellJourneyKeyData.PaxPriceType[i] = pax[i];
            }
            sellJourneyKeyData.JourneySellKeys = new BookingServices.SellKeyList[viajes.Count];
            for (int i = 0; i <= viajes.Count - 1; i++)
            {
                string myFareSellKeys = string.Empty;
                sellJourneyKeyData.JourneySellKeys[i] = new BookingServices.SellKeyList();
                sellJourneyKeyData.JourneySellKeys[i].JourneySellKey = viajes[i].JourneySellKey;

                foreach (BookingServices.Segment segment in viajes[i].Segments)
                {
                    // Segments without fares add nothing, and their place in the joined key is
                    // skipped rather than left empty.
                    if (segment.Fares.Length > 0)
                    {
                        // The first key is added without a separator, so the joined string never
                        // starts with '^'.
                        if (myFareSellKeys.Length == 0)
                            myFareSellKeys = segment.Fares[0].FareSellKey;
                        else
                            myFareSellKeys = myFareSellKeys + "^" + segment.Fares[0].FareSellKey;
                    }
                }

                sellJourneyKeyData.JourneySellKeys[i].FareSellKey = myFareSellKeys;
                // Throws when the journey has no sell key. Nothing is sent to the service in that
                // case.
                if (sellJourneyKeyData.JourneySellKeys[i].JourneySellKey == null)
                {
                    throw new Exception(string.Format("No se pudo vender el Journey con key {0}. No contiene fares", viajes[i].JourneySellKey));
                }
            }
            ObcjtToXML<BookingServices.SellRequestData> xmlRequest = new ObcjtToXML<SellRequestData>(sellReqData);
            xmlRequest.ToXML();

            // This overload takes version, token and the SellRequestData directly, and returns the
            // update data rather than a SellResponse.
            BookingServices.BookingUpdateResponseData bookingUpdateResponseData = bookingManager.Sell(Session.ContracVersion, false, "",
                Session.Token, sellReqData);

            ObcjtToXML<BookingServices.BookingUpdateResponseData> xmlResponse = new ObcjtToXML<BookingUpdateResponseData>(bookingUpdateResponseData);
            xmlResponse.ToXML();

            return bookingUpdateResponseData;
        }
        /// <summary>
        /// Sends the given contacts as the booking's contact list for the booking in state. Returns
        /// the update data when Success is set and throws otherwise.
        /// </summary>
        public BookingServices.BookingUpdateResponseData UpdateContacts(List<BookingServices.BookingContact> pasajeroContacto,
            BookingServices.BookingManagerClient bookingManager)
        {
            BookingServices.UpdateContactsRequestData requestData = new BookingServices.UpdateContactsRequestData();
            requestData = new UpdateContactsRequestData();
            requestData.BookingContactList = new BookingContact[pasajeroContacto.Count];
            // Replaces the array allocated on the line above with a copy of the list.
            requestData.BookingContactList = pasajeroContacto.ToArray();

            BookingServices.BookingUpdateResponseData updatePassengersResponse =
                bookingManager.UpdateContacts(Session.ContracVersion, false, string.Empty, Session.Token, requestData);


            if (updatePassengersResponse.Success != null)
            {
                return updatePassengersResponse;
            }
            else
            {
                // Any response without Success becomes an exception with a fixed message. Details
                // in the response are not passed on.
                throw new Exception(string.Format("No se puede actualizar los pasajeros"));
            }
        }
        /// <summary>
        /// Sends the passengers as given to update them on the booking in state. Unlike
        /// UpdateContacts, it returns the response without checking Success.
        /// </summary>
        public BookingServices.BookingUpdateResponseData UpdatePassengers(List<BookingServices.Passenger> pasajeros,
            BookingServices.BookingManagerClient bookingManager)
        {

            BookingServices.UpdatePassengersRequestData requestData = new UpdatePassengersRequestData();
            requestData.Passengers = new Passenger[pasajeros.Count];
            // ToArray copies the list into a new array. That array replaces the one allocated
            // above.
            requestData.Passengers = pasajeros.ToArray();

            string ss = new JavaScriptSerializer().Serialize(requestData);

            BookingServices.BookingUpdateResponseData updatePassengersResponse = bookingManager.UpdatePassengers(Session.ContracVersion,
                false, string.Empty, Session.Token, requestData);

            return updatePassengersResponse;
        }
        /// <summary>
        /// Overrides the net amount of one fee already on the booking, identified by fee number and
        /// passenger number, in the given currency. The call goes through the manager instance
        /// supplied by the caller.
        /// </summary>
        public BookingServices.OverrideFeeResponse FeeOverride(string moneda, short feeNumber, decimal monto, short passengerNumber, BookingServices.IBookingManager bm)
        {

            BookingServices.OverrideFeeRequest request = new BookingServices.OverrideFeeRequest();
            request.ContractVersion = Session.ContracVersion;
            request.Signature = Session.Token;
            request.FeeRequest = new BookingServices.FeeRequest();
            request.FeeRequest.CurrencyCode = moneda;
            // All three value fields carry Specified flags so they are actually serialized.
            request.FeeRequest.FeeNumberSpecified = true;
            request.FeeRequest.FeeNumber = feeNumber;
            request.FeeRequest.NetAmountSpecified = true;
            request.FeeRequest.NetAmount = monto;
            request.FeeRequest.PassengerNumberSpecified = true;
            request.FeeRequest.PassengerNumber = passengerNumber;

            return bm.OverrideFee(request);

        }
        /// <summary>
        /// Adds one comment per message to the booking with the given locator. Each comment has
        /// type Default, is marked New and carries the time of the call. An empty list sends an
        /// empty comment array.
        /// </summary>
        public BookingServices.AddBookingCommentsResponse AddBookingComments(List<string> msjs, string pnr)
        {
            BookingServices.IBookingManager bookingManager = new BookingServices.BookingManagerClient();
            BookingServices.AddBookingCommentsRequest request = new BookingServices.AddBookingCommentsRequest();
            request.ContractVersion = Session.ContracVersion;
            request.Signature = Session.Token;
            request.AddBookingCommentsReqData = new BookingServices.AddBookingCommentsRequestData();
            request.AddBookingCommentsReqData.RecordLocator = pnr;
            request.AddBookingCommentsReqData.BookingComments = new BookingServices.BookingComment[msjs.Count];

            for (int i = 0; i <= msjs.Count - 1; i++)
            {
                request.AddBookingCommentsReqData.BookingComments[i] = new BookingServices.BookingComment();
                request.AddBookingCommentsReqData.BookingComments[i].CommentText = msjs[i];
                request.AddBookingCommentsReqData.BookingComments[i].CommentTypeSpecified = true;
                request.AddBookingCommentsReqData.BookingComments[i].CommentType = BookingServices.CommentType.Default;
                request.AddBookingCommentsReqData.BookingComments[i].CreatedDateSpecified = true;
                // DateTime.Now is the server's local time, not UTC.
                request.AddBookingCommentsReqData.BookingComments[i].CreatedDate = DateTime.Now;
                request.AddBookingCommentsReqData.BookingComments[i].SendToBookingSourceSpecified = false;
                request.AddBookingCommentsReqData.BookingComments[i].StateSpecified = true;
                request.AddBookingCommentsReqData.BookingComments[i].State = BookingServices.MessageState.New;
            }
            BookingServices.AddBookingCommentsResponse response = bookingManager.AddBookingComments(request);

            return response;
        }
        /// <summary>
        /// Reads the booking in state through a caller-supplied manager, with the filter deciding
        /// which parts are included. Only the inner Booking is returned.
        /// </summary>
        public BookingServices.Booking GetBookingFromStateFiltered(BookingServices.GetBookingFilter filter, BookingServices.IBookingManager bookingManager)
        {
            BookingServices.GetBookingFromStateFilteredRequest request = new BookingServices.GetBookingFromStateFilteredRequest();
            request.ContractVersion = Session.ContracVersion;
            request.Signature = Session.Token;
            request.GetBookingFromStateFilteredRequestData = new BookingServices.GetBookingFromStateFilteredRequestData();
            request.GetBookingFromStateFilteredRequestData.GetBookingFilter = filter;
            BookingServices.GetBookingFromStateFilteredResponse bookingResponse = bookingManager.GetBookingFromStateFiltered(request);

            return bookingResponse.GetBookingFromStateFilteredResponseData.Booking;
        }

        /// <summary>
        /// Static form of GetBooking for callers without a BookingCommon instance. The session is
        /// passed in directly.
        /// </summary>
        public static TalmeTra.BookingServices.Booking GetBooking(TalmeTra.EL.CurrentSession session, String pnr)
        {
            TalmeTra.BookingServices.Booking booking;
            using (BookingServices.BookingManagerClient bookingManager = new BookingServices.BookingManagerClient())
            {
                BookingServices.GetBookingRequestData data = new BookingServices.GetBookingRequestData();
                data.GetBookingBy = BookingServices.GetBookingBy.RecordLocator;
                data.GetByRecordLocator = new BookingServices.GetByRecordLocator() { RecordLocator = pnr };
                booking = bookingManager.GetBooking(session.ContracVersion, false, "", session.Token, data);
            }
            return booking;

        }

        /// <summary>
        /// Sells an SSR code for every passenger on only the first segment of the journey at
        /// indexJourney, then returns the balance due. For a two-segment journey the second segment
        /// gets no SSR. An out-of-range index or a journey with no segments throws.
        /// </summary>
        public static Decimal AddSSRs(TalmeTra.EL.CurrentSession session, List<BookingServices.Passenger> pasajeros,
        String ssr, BookingServices.Booking currentBooking, string currencyCode, int indexJourney)
        {
            BookingServices.SellRequest request = new BookingServices.SellRequest();
            request.ContractVersion = session.ContracVersion;
            request.Signature = session.Token;

            BookingServices.IBookingManager bookingManager = new BookingServices.BookingManagerClient();
            BookingServices.GetBookingFilter filter = new BookingServices.GetBookingFilter();
            filter.IncludeJourneys = true;

            request.SellRequestData = new BookingServices.SellRequestData();
            request.SellRequestData.SellBy = BookingServices.SellBy.SSR;
            request.SellRequestData.SellSSR = new BookingServices.SellSSR();
            request.SellRequestData.SellSSR.SSRRequest = new BookingServices.SSRRequest();
            // Exactly one segment entry, unlike the instance overloads, which add one per segment.
            request.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests = new BookingServices.SegmentSSRRequest[1];
            request.SellRequestData.SellBySpecified = true;
            //Enviamos los segmentos al request
            BookingServices.SegmentSSRRequest segmentsRequest = new BookingServices.SegmentSSRRequest();
            request.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[0] = segmentsRequest;
            segmentsRequest.FlightDesignator = currentBooking.Journeys[indexJourney].Segments[0].FlightDesignator;
            segmentsRequest.ArrivalStation = currentBooking.Journeys[indexJourney].Segments[0].ArrivalStation;
            segmentsRequest.DepartureStation = currentBooking.Journeys[indexJourney].Segments[0].DepartureStation;
            segmentsRequest.STD = currentBooking.Journeys[indexJourney].Segments[0].STD;
            segmentsRequest.STDSpecified = true;
            segmentsRequest.PaxSSRs = new BookingServices.PaxSSR[pasajeros.Count];

            //Administramos los pasajeros
            for (int j = 0; j < pasajeros.Count; j++)
            {
                // A null or empty code leaves every PaxSSR slot null while the segment entry is
                // still sent.
                if (ssr != String.Empty && ssr != null)
                {
                    // SSR number is 0 for each passenger, as in the instance overloads.
                    short ssrNumber = 0;
                    BookingServices.PaxSSR paxSSR = new BookingServices.PaxSSR();
                    paxSSR.ActionStatusCode = "NN";

                    paxSSR.ArrivalStation = currentBooking.Journeys[indexJourney].Segments[0].ArrivalStation;
                    paxSSR.DepartureStation = currentBooking.Journeys[indexJourney].Segments[0].DepartureStation;

                    paxSSR.PassengerNumber = pasajeros[j].PassengerNumber;
                    paxSSR.SSRCode = ssr;
                    paxSSR.SSRNumber = ssrNumber;
                    segmentsRequest.PaxSSRs[j] = paxSSR;


                    paxSSR.IsInServiceBundleSpecified = false;
                    // The Specified flags are set after the PaxSSR is stored in the array. They
                    // must still be set before Sell is called for the numbers to be serialized.
                    paxSSR.PassengerNumberSpecified = true;
                    paxSSR.SSRNumberSpecified = true;
                    paxSSR.SSRValueSpecified = false;
                    paxSSR.StateSpecified = false;

                    ssrNumber++;
                }
            }
            request.SellRequestData.SellSSR.SSRRequest.CurrencyCode = currencyCode;

            BookingServices.SellResponse response = bookingManager.Sell(request);
            // Success is read without a null check, so a failed sell raises
            // NullReferenceException.
            return response.BookingUpdateResponseData.Success.PNRAmount.BalanceDue;
        }

        /// <summary>
        /// Always commits as a modification of the booking's current locator, with distribution to
        /// contacts and the booking's comments. It returns nothing, so callers get no result from
        /// the commit.
        /// </summary>
        public static void Commit(TalmeTra.EL.CurrentSession session, BookingServices.Booking currentBooking)
        {
            BookingServices.IBookingManager bookingManager = new BookingServices.BookingManagerClient();
            BookingServices.BookingCommitRequest request = new BookingServices.BookingCommitRequest();
            request.ContractVersion = session.ContracVersion;
            request.Signature = session.Token;
            request.BookingCommitRequestData = new BookingServices.BookingCommitRequestData();
            // State is set to Modified even if the locator is empty, unlike the instance Commit.
            request.BookingCommitRequestData.State = BookingServices.MessageState.Modified;
            request.BookingCommitRequestData.DistributeToContacts = true;
            request.BookingCommitRequestData.RecordLocator = currentBooking.RecordLocator;
            request.BookingCommitRequestData.BookingComments = currentBooking.BookingComments;
            BookingServices.BookingCommitResponse bookingResponse = bookingManager.BookingCommit(request);
            string newRecordLocator = bookingResponse.BookingUpdateResponseData.Success.RecordLocator;
        }

        /// <summary>
        /// Searches availability for one origin, destination and date taken from param, through a
        /// client owned by the caller. Exactly one AvailabilityRequest is created and filled by
        /// AddAvailabilityRequestData. Its array is then attached to a separate
        /// TripAvailabilityRequest, which is the one sent.
        /// </summary>
        public BookingServices.TripAvailabilityResponse FlightAvailability(TalmeTra.EL.SearchFlight param, BookingServices.BookingManagerClient bookingManager)
        {

            int i = 0;
            BookingServices.GetAvailabilityRequest getAvailabilityRequest1 = new BookingServices.GetAvailabilityRequest();

            getAvailabilityRequest1.TripAvailabilityRequest = new BookingServices.TripAvailabilityRequest();
            // The array has one slot, so the loops below run once.
            getAvailabilityRequest1.TripAvailabilityRequest.AvailabilityRequests = new BookingServices.AvailabilityRequest[1];

            for (int j = 0; j < getAvailabilityRequest1.TripAvailabilityRequest.AvailabilityRequests.Length; j++)
                getAvailabilityRequest1.TripAvailabilityRequest.AvailabilityRequests[j] = new BookingServices.AvailabilityRequest();

            BookingServices.TripAvailabilityRequest myTripAvailRequest = new BookingServices.TripAvailabilityRequest();

            foreach (BookingServices.AvailabilityRequest myAvailabilityRequest in getAvailabilityRequest1.TripAvailabilityRequest.AvailabilityRequests)
            {
                AddAvailabilityRequestData(param, myAvailabilityRequest);
                i += 1;
            }

            // Both trip requests now share the same array. Only myTripAvailRequest is passed to
            // the service.
            myTripAvailRequest.AvailabilityRequests = getAvailabilityRequest1.TripAvailabilityRequest.AvailabilityRequests;

            BookingServices.TripAvailabilityResponse availabilityResponse =
                bookingManager.GetAvailability(Session.ContracVersion, false, "", Session.Token, myTripAvailRequest);

            ObcjtToXML<BookingServices.TripAvailabilityRequest> xml = new ObcjtToXML<TripAvailabilityRequest>(myTripAvailRequest);
            xml.ToXML();

            ObcjtToXML<BookingServices.TripAvailabilityResponse> xml1 = new ObcjtToXML<TripAvailabilityResponse>(availabilityResponse);
            xml1.ToXML();

            return availabilityResponse;
        }

        /// <summary>
        /// Applies a promotion code to the booking in state. On success the service's response is
        /// returned. When Success is null a new empty response is returned, so callers get no
        /// service detail on failure.
        /// </summary>
        public BookingServices.ApplyPromotionResponse ApplyPromotion(string promotionCode)
        {
            BookingServices.IBookingManager bookingManager = new BookingServices.BookingManagerClient();
            BookingServices.ApplyPromotionRequestData requestData = new BookingServices.ApplyPromotionRequestData();
            requestData.PromotionCode = promotionCode;
            BookingServices.ApplyPromotionRequest request = new BookingServices.ApplyPromotionRequest();
            request.ContractVersion = Session.ContracVersion;
            request.Signature = Session.Token;
            request.ApplyPromotionReqData = requestData;

            BookingServices.ApplyPromotionResponse response = bookingManager.ApplyPromotion(request);
            if (response.BookingUpdateResponseData.Success != null)
            {

                ObcjtToXML<BookingServices.ApplyPromotionRequest> xml1 = new ObcjtToXML<ApplyPromotionRequest>(request);
                xml1.ToXML();

                ObcjtToXML<BookingServices.ApplyPromotionResponse> xml2 = new ObcjtToXML<ApplyPromotionResponse>(response);
                xml2.ToXML();

                return response;
            }
            // The empty response has no BookingUpdateResponseData, so callers that read it without
            // a check will throw.
            return new BookingServices.ApplyPromotionResponse();

        }

        /// <summary>
        /// Fills one availability request from the search parameters. Begin and end date are the
        /// same, so the search covers a single day. Connect chooses connecting or direct flights
        /// with up to 10 connections. Unavailable flights are excluded and taxes and fees are
        /// included.
        /// </summary>
        private void AddAvailabilityRequestData(TalmeTra.EL.SearchFlight param,
            BookingServices.AvailabilityRequest myAvailabilityRequest)
        {
            myAvailabilityRequest.DepartureStation = param.Departure;
            myAvailabilityRequest.ArrivalStation = param.Arrive;
            myAvailabilityRequest.BeginDateSpecified = true;
            // The cast assumes param.Date has a value that converts to DateTime.
            myAvailabilityRequest.BeginDate = (DateTime)param.Date;
            myAvailabilityRequest.EndDateSpecified = true;
            myAvailabilityRequest.EndDate = (DateTime)param.Date;
            // Currency is fixed to MXN and an empty carrier code is sent, whatever the search.
            myAvailabilityRequest.CurrencyCode = "MXN";
            myAvailabilityRequest.CarrierCode = "";
            myAvailabilityRequest.FlightTypeSpecified = true;
            myAvailabilityRequest.FlightType = param.Connect ? BookingServices.FlightType.Connect : BookingServices.FlightType.Direct;
            myAvailabilityRequest.DowSpecified = true;
            myAvailabilityRequest.Dow = BookingServices.DOW.Daily;
            myAvailabilityRequest.MaximumConnectingFlightsSpecified = true;
            myAvailabilityRequest.MaximumConnectingFlights = 10;
            myAvailabilityRequest.IncludeTaxesAndFeesSpecified = true;
            myAvailabilityRequest.IncludeTaxesAndFees = true;
            myAvailabilityRequest.AvailabilityFilterSpecified = true;
            myAvailabilityRequest.AvailabilityFilter = BookingServices.AvailabilityFilter.ExcludeUnavailable;
            // Every other filter is flagged unspecified, so it is left out of the request.
            myAvailabilityRequest.AvailabilityTypeSpecified = false;
            myAvailabilityRequest.BookingStatusSpecified = false;
            myAvailabilityRequest.FareRuleFilterSpecified = false;
            myAvailabilityRequest.InboundOutboundSpecified = false;
            myAvailabilityRequest.IncludeAllotmentsSpecified = false;
            myAvailabilityRequest.LoyaltyFilterSpecified = false;
            myAvailabilityRequest.MaximumFarePriceSpecified = false;
            myAvailabilityRequest.MinimumFarePriceSpecified = false;
            myAvailabilityRequest.NightsStaySpecified = false;
            myAvailabilityRequest.ServiceBundleControlSpecified = false;
            myAvailabilityRequest.SSRCollectionsModeSpecified = false;
            myAvailabilityRequest.FareClassControlSpecified = false;
            myAvailabilityRequest.PaxCountSpecified = true;
            // Passenger count and price types both come from param.Passengers, so they always
            // agree.
            myAvailabilityRequest.PaxCount = Convert.ToInt16(param.Passengers.Count);
            myAvailabilityRequest.PaxPriceTypes = param.Passengers.ToArray();
        }

        /// <summary>
        /// Prices a single journey with one segment and one leg, on a fixed carrier and fare class,
        /// for the given passenger count. One SSR can be added when a code is given. Returns the
        /// itinerary price response.
        /// </summary>
        public BookingServices.PriceItineraryResponse Pricing(string departureStation, string arrivalStation, string flightNumber,
            string stdString, short pasajeros, String ssr)
        {
            IBookingManager bookingManager = new BookingManagerClient();
            // stdString is read as day, month and year separated by '-': part 0 is the day, part 1
            // the month and part 2 the year. Fewer than three parts, or parts that are not
            // numbers, throw before any service call.
            string[] dates = stdString.Split('-');
            DateTime std = new DateTime(int.Parse(dates[2]), int.Parse(dates[1]), int.Parse(dates[0]));

            BookingServices.PriceLeg leg = new BookingServices.PriceLeg();
            leg.ArrivalStation = arrivalStation;
            leg.DepartureStation = departureStation;
            leg.FlightDesignator = new BookingServices.FlightDesignator();
            leg.FlightDesignator.CarrierCode = "VB";
            leg.FlightDesignator.FlightNumber = flightNumber;
            leg.FlightDesignator.OpSuffix = "";
            // Arrival times are sent as the default DateTime with the Specified flag set, so the
            // service receives that value rather than an omitted field.
            leg.STA = new DateTime();
            leg.STASpecified = true;
            leg.StateSpecified = false;
            leg.STD = std;
            leg.STDSpecified = true;

            BookingServices.SellFare fare = new BookingServices.SellFare();
            fare.ClassOfService = "A1";
            fare.FareClassOfService = "A1";
            fare.CarrierCode = "VB";
            fare.State = BookingServices.MessageState.New;
            fare.StateSpecified = true;
            fare.FareLinkSpecified = false;
            fare.FareSequenceSpecified = false;
            fare.IsAllotmentMarketFareSpecified = false;
            // Overrides the earlier true, so the fare's State is left out of the request.
            fare.StateSpecified = false;

            BookingServices.PriceSegment segment = new BookingServices.PriceSegment();
            segment.State = BookingServices.MessageState.New;
            segment.StateSpecified = true;
            segment.ActionStatusCode = "NN";
            segment.FlightDesignator = new BookingServices.FlightDesignator();
            segment.FlightDesignator.FlightNumber = flightNumber;
            segment.FlightDesignator.CarrierCode = "VB";
            // The segment and SSR designators use a single space as OpSuffix, while the leg uses
            // an empty string.
            segment.FlightDesignator.OpSuffix = " ";
            segment.ArrivalStation = arrivalStation;
            segment.DepartureStation = departureStation;
            segment.CabinOfService = "Y";
            segment.ChangeReasonCode = "";
            segment.PriorityCode = "";
            segment.Fare = fare;
            // The leg and the segment share the same flight number, stations and STD.
            segment.PriceLegs = new BookingServices.PriceLeg[] { leg };
            segment.STA = new DateTime();
            segment.STASpecified = true;
            segment.STD = std;
            segment.STDSpecified = true;

            BookingServices.PriceJourney journey = new BookingServices.PriceJourney();
            journey.Segments = new BookingServices.PriceSegment[] { segment };
            journey.StateSpecified = false;

            // This passenger is built but not added to the price request, so pricing depends only
            // on PaxCount.
            BookingServices.Passenger passenger = new BookingServices.Passenger();
            passenger.PassengerTypeInfos = new BookingServices.PassengerTypeInfo[1];
            passenger.PassengerTypeInfos[0] = new BookingServices.PassengerTypeInfo();
            passenger.PassengerTypeInfos[0].PaxType = "ADT";
            passenger.PassengerTypeInfos[0].DOBSpecified = true;
            passenger.PassengerTypeInfos[0].DOB = new DateTime();

            BookingServices.PriceJourneyRequestData journeys = new BookingServices.PriceJourneyRequestData();
            journeys.PriceJourneys = new BookingServices.PriceJourney[] { journey };
            // The caller's passenger count goes straight into PaxCount.
            journeys.PaxCount = pasajeros;
            journeys.PaxCountSpecified = true;
            journeys.CurrencyCode = "MXN";
            journeys.ApplyServiceBundleSpecified = false;
            journeys.LoyaltyFilterSpecified = false;

            BookingServices.SSRRequest sSRRequest = new BookingServices.SSRRequest();
            if (ssr != String.Empty && ssr != null)
            {
                BookingServices.SegmentSSRRequest segmentSSR = new BookingServices.SegmentSSRRequest();
                segmentSSR.ArrivalStation = arrivalStation;
                segmentSSR.DepartureStation = departureStation;
                segmentSSR.STDSpecified = true;
                segmentSSR.STD = std;

                segmentSSR.FlightDesignator = new BookingServices.FlightDesignator();
                segmentSSR.FlightDesignator.CarrierCode = "VB";
                segmentSSR.FlightDesignator.FlightNumber = flightNumber;
                segmentSSR.FlightDesignator.OpSuffix = " ";

                segmentSSR.PaxSSRs = new BookingServices.PaxSSR[1];
                segmentSSR.PaxSSRs[0] = new BookingServices.PaxSSR();
                segmentSSR.PaxSSRs[0].SSRCode = ssr;
                segmentSSR.PaxSSRs[0].ArrivalStation = arrivalStation;
                segmentSSR.PaxSSRs[0].DepartureStation = departureStation;
                segmentSSR.PaxSSRs[0].PassengerNumberSpecified = true;
                // The SSR is attached only to passenger number 0, whatever the passenger count.
                segmentSSR.PaxSSRs[0].PassengerNumber = 0;
                segmentSSR.PaxSSRs[0].StateSpecified = true;
                segmentSSR.PaxSSRs[0].State = BookingServices.MessageState.New;
                segmentSSR.PaxSSRs[0].IsInServiceBundleSpecified = false;
                segmentSSR.PaxSSRs[0].SSRNumberSpecified = false;
                segmentSSR.PaxSSRs[0].SSRValueSpecified = false;

                sSRRequest.SegmentSSRRequests = new BookingServices.SegmentSSRRequest[] { segmentSSR };
                sSRRequest.CurrencyCode = "MXN";
                sSRRequest.CancelFirstSSRSpecified = true;
                // Both SSR options are flagged as specified with false values, so they are sent
                // explicitly rather than left out.
                sSRRequest.CancelFirstSSR = false;
                sSRRequest.SSRFeeForceWaiveOnSellSpecified = true;
                sSRRequest.SSRFeeForceWaiveOnSell = false;
                sSRRequest.FeePricingModeSpecified = false;
                sSRRequest.SellSSRModeSpecified = false;
            }
            BookingServices.ItineraryPriceRequest priceItinerary = new BookingServices.ItineraryPriceRequest();
            priceItinerary.PriceItineraryBy = BookingServices.PriceItineraryBy.JourneyWithLegs;
            priceItinerary.PriceItineraryBySpecified = true;
            priceItinerary.PriceJourneyWithLegsRequest = journeys;
            priceItinerary.BookingStatusSpecified = false;
            // The SSR block is attached only when a code was given. Otherwise SSRRequest stays
            // unset.
            if (ssr != String.Empty && ssr != null)
                priceItinerary.SSRRequest = sSRRequest;

            BookingServices.PriceItineraryRequest request = new BookingServices.PriceItineraryRequest();
            request.ContractVersion = Session.ContracVersion;
            request.Signature = Session.Token;
            request.ItineraryPriceRequest = priceItinerary;

            // Unlike the sell and cancel requests, which set this to false, pricing asks for
            // exception stack traces.
            request.EnableExceptionStackTrace = true;

            // The price is returned as received. Serializing request and response afterwards does
            // not change it.
            BookingServices.PriceItineraryResponse response = bookingManager.GetItineraryPrice(request);

            System.Xml.Serialization.XmlSerializer xmll = new System.Xml.Serialization.XmlSerializer(typeof(BookingServices.PriceItineraryRequest));
            var configXml = string.Empty;
            var resultXml = string.Empty;
            System.IO.StringWriter writer = new System.IO.StringWriter();

            using (System.IO.StringWriter outStream = new System.IO.StringWriter())
            {
                using (System.Xml.XmlWriter xwResult2 = System.Xml.XmlWriter.Create(outStream))
                {
                    xmll.Serialize(xwResult2, request);
                    configXml = outStream.ToString();
                }
                using (System.Xml.XmlWriter xwResult2 = System.Xml.XmlWriter.Create(outStream))
                {

                    xmll = new System.Xml.Serialization.XmlSerializer(typeof(BookingServices.PriceItineraryResponse));
                    xmll.Serialize(xwResult2, response);
                    resultXml = outStream.ToString();
                }
            }

            return response;
        }
        /// <summary>
        /// Requests low-fare availability for one flight number and city pair with no date range.
        /// It asks for one passenger of type ADT in product class A1, with a fixed carrier and MXN,
        /// including taxes and fees.
        /// </summary>
        public BookingServices.GetLowFareAvailabilityResponse FeeAvailability(string departureSt, string arrivalSt, string flightNumber)
        {
            IBookingManager bookingManager = new BookingManagerClient();

            BookingServices.GetLowFareAvailabilityRequest request = new BookingServices.GetLowFareAvailabilityRequest();
            request.ContractVersion = Session.ContracVersion;
            request.EnableExceptionStackTrace = false;
            request.Signature = Session.Token;
            request.AvailabilityRequest = new BookingServices.AvailabilityRequest();
            request.AvailabilityRequest.ArrivalStation = arrivalSt;
            request.AvailabilityRequest.AvailabilityFilterSpecified = false;
            request.AvailabilityRequest.AvailabilityTypeSpecified = false;
            // Begin and end dates are flagged unspecified, so neither date is sent.
            request.AvailabilityRequest.BeginDateSpecified = false;
            request.AvailabilityRequest.BookingStatusSpecified = false;
            request.AvailabilityRequest.CarrierCode = "VB";
            request.AvailabilityRequest.CurrencyCode = "MXN";
            request.AvailabilityRequest.DepartureStation = departureSt;
            request.AvailabilityRequest.DowSpecified = false;
            request.AvailabilityRequest.EndDateSpecified = false;
            request.AvailabilityRequest.FareClassControlSpecified = false;
            request.AvailabilityRequest.FareRuleFilterSpecified = false;
            request.AvailabilityRequest.FlightNumber = flightNumber;
            request.AvailabilityRequest.FlightTypeSpecified = false;
            request.AvailabilityRequest.InboundOutboundSpecified = false;
            request.AvailabilityRequest.IncludeAllotmentsSpecified = false;
            request.AvailabilityRequest.IncludeTaxesAndFees = true;
            request.AvailabilityRequest.IncludeTaxesAndFeesSpecified = true;
            request.AvailabilityRequest.JourneySortKeys = new BookingServices.JourneySortKey[1];
            request.AvailabilityRequest.JourneySortKeys[0] = BookingServices.JourneySortKey.ServiceType;
            // Overwrites the previous line, so the sort key sent is NoSort.
            request.AvailabilityRequest.JourneySortKeys[0] = BookingServices.JourneySortKey.NoSort;
            request.AvailabilityRequest.LoyaltyFilterSpecified = false;
            request.AvailabilityRequest.MaximumConnectingFlightsSpecified = false;
            request.AvailabilityRequest.MaximumFarePriceSpecified = false;
            request.AvailabilityRequest.MinimumFarePriceSpecified = false;
            request.AvailabilityRequest.NightsStaySpecified = false;
            // One passenger, with one matching price-detail entry below.
            request.AvailabilityRequest.PaxCount = 1;
            request.AvailabilityRequest.PaxCountSpecified = true;
            request.AvailabilityRequest.PaxPriceDetailList = new BookingServices.PaxPriceDetail[1];
            request.AvailabilityRequest.PaxPriceDetailList[0] = new BookingServices.PaxPriceDetail();
            request.AvailabilityRequest.PaxPriceDetailList[0].PaxType = "ADT";
            request.AvailabilityRequest.PaxPriceDetailList[0].DateOfBirthSpecified = false;
            request.AvailabilityRequest.ProductClassCode = "A1";
            request.AvailabilityRequest.ServiceBundleControlSpecified = false;
            request.AvailabilityRequest.SSRCollectionsModeSpecified = false;

            return bookingManager.GetLowFareAvailability(request);
        }
        /// <summary>
        /// Overrides the journey's fare amount in the given currency. Fare basis code and rule
        /// number come from the first fare of the first segment, so the journey needs at least one
        /// segment with at least one fare, or the indexing throws.
        /// </summary>
        public BookingServices.FareOverrideResponse FareOverride(BookingServices.Journey viaje, decimal tarifaBase, string moneda)
        {
            BookingServices.IBookingManager bookingManager = new BookingServices.BookingManagerClient();
            BookingServices.FareOverrideResponse response;

            BookingServices.FareOverrideRequest request = new BookingServices.FareOverrideRequest();
            BookingServices.FareOverrideRequestData requestData = new BookingServices.FareOverrideRequestData();

            request.ContractVersion = Session.ContracVersion;
            request.Signature = Session.Token;

            requestData.CurrencyCode = moneda;
            requestData.CarrierCode = "VB";
            requestData.Amount = tarifaBase;
            requestData.Journey = viaje;
            requestData.FareBasisCode = viaje.Segments[0].Fares[0].FareBasisCode;
            requestData.RuleNumber = viaje.Segments[0].Fares[0].RuleNumber;
            // The amount is sent only because this flag is true. The override mode is flagged
            // unspecified and is left out.
            requestData.AmountSpecified = true;
            requestData.FareOverrideModeSpecified = false;
            request.FareOverrideRequestData = requestData;

            response = bookingManager.FareOverride(request);

            return response;

        }

        /// <summary>
        /// Sends one PaxSSR on one segment through UpdateSSR with its Note set to msg. The
        /// segment's stations, designator and STD identify where the SSR sits.
        /// </summary>
        public BookingServices.UpdateSSRResponse SetMessageSSR(string msg, BookingServices.Segment segment, BookingServices.PaxSSR paxSSR)
        {
            BookingServices.IBookingManager bookingManager = new BookingServices.BookingManagerClient();

            BookingServices.UpdateSSRRequest request = new BookingServices.UpdateSSRRequest();
            BookingServices.SSRRequest ssr = new BookingServices.SSRRequest();
            ssr.SegmentSSRRequests = new BookingServices.SegmentSSRRequest[1];
            ssr.SegmentSSRRequests[0] = new BookingServices.SegmentSSRRequest();
            ssr.SegmentSSRRequests[0].ArrivalStation = segment.ArrivalStation;
            ssr.SegmentSSRRequests[0].DepartureStation = segment.DepartureStation;
            ssr.SegmentSSRRequests[0].FlightDesignator = segment.FlightDesignator;
            ssr.SegmentSSRRequests[0].STD = segment.STD;
            ssr.SegmentSSRRequests[0].STDSpecified = true;
            ssr.SegmentSSRRequests[0].PaxSSRs = new BookingServices.PaxSSR[1];
            ssr.SegmentSSRRequests[0].PaxSSRs[0] = paxSSR;
            // The note is written through the array slot that holds the caller's PaxSSR, just
            // before the request is sent.
            ssr.SegmentSSRRequests[0].PaxSSRs[0].Note = msg;

            request.ContractVersion = Session.ContracVersion;
            request.Signature = Session.Token;
            request.SSRRequest = ssr;

            // Returns the UpdateSSR response as received, without checking whether it succeeded.
            return bookingManager.UpdateSSR(request);
        }

    }
}
