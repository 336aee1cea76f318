/*
 * Gives every connection its open and close sequence and one locked request/reply exchange.
 * SendMessage copies the request's bytes, lets the subclass add its framing, sends and receives
 * through the subclass's Send and Receive, strips the framing again and builds a typed reply with
 * CreateResponse. Disconnect and SendMessage both hold ExchangeLock, so a close waits for the
 * exchange in progress. Timeouts are resent, other transport failures become
 * NoConnectionException, and framing or content errors are raised at once.
 */
using System;
using System.ComponentModel;
using Communication.Modbus.Messages;
using Communication.Modbus.ModbusException;

namespace Communication.Modbus
{
    /// <summary>
    /// Opening, closing and the request/reply exchange shared by every connection.
    /// </summary>
    public abstract partial class ModbusConnectionBase
    {
        /// <summary>
        /// One exchange at a time: the connection is half-duplex.
        /// </summary>
        protected readonly object ExchangeLock = new object();

        protected ModbusConnectionBase()
        {
            // The limit counts resends, so 2 allows three sends in all.
            RetryLimit = 2;
        }

        /// <summary>
        /// Opens the connection to the slave.
        /// </summary>
        public void Connect()
        {
            // Events fire only after OpenConnection returns; if it throws, no listener hears of
            // the attempt.
            OpenConnection();
            Info?.Invoke("Connected to " + ConnectionInformation, null);
            Connected?.Invoke(this);
            FirePropertyChanged("IsConnected");
            FirePropertyChanged("IsDisconnected");
        }

        /// <summary>
        /// Closes the connection to the slave, after the exchange in progress.
        /// </summary>
        public void Disconnect()
        {
            lock (ExchangeLock)
                CloseConnection();
            // The notifications run outside the lock.
            Info?.Invoke("Disconnected from " + ConnectionInformation, null);
            Disconnected?.Invoke(this);
            FirePropertyChanged("IsConnected");
            FirePropertyChanged("IsDisconnected");
        }

        protected abstract void OpenConnection();

        protected abstract void CloseConnection();

        public void Dispose()
        {
            // A closed connection is left alone, so disposing twice does nothing more.
            if (IsConnected)
                Disconnect();
        }

        protected void FirePropertyChanged(string propertyName)
        {
            propertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Reads quantity holding registers, in as many frames as it takes.
        /// </summary>
        public ushort[] ReadHoldingRegisters(byte slaveAddress, ushort startAddress, ushort quantity)
        {
            return new BulkReadWriteMessage(this, slaveAddress, startAddress, quantity).Execute();
        }

        /// <summary>
        /// Writes the values to the holding registers from startAddress on, in as many frames as it
        /// takes.
        /// </summary>
        public void WriteMultipleRegisters(byte slaveAddress, ushort startAddress, ushort[] values)
        {
            new BulkReadWriteMessage(this, slaveAddress, startAddress, values).Execute();
        }

        /// <summary>
        /// Sends a request and returns the slave's reply, resending a lost one up to RetryLimit
        /// times.
        /// </summary>
        public MessageBase SendMessage(MessageBase request)
        {
            lock (ExchangeLock)
            {
                if (!IsConnected)
                    throw new NoConnectionException("The connection is not open.");
                for (int attempt = 0; ; attempt++)
                {
                    // Each attempt frames a fresh copy, so the request's own bytes are never
                    // changed by the framing, and for TCP each resend gets a new transaction ID.
                    byte[] frame = (byte[])request.RawMessage.Clone();
                    AddMessageFrame(ref frame);
                    MessageSent?.Invoke(this, request);
                    RawMessageSending?.Invoke(this, frame);
                    byte[] reply;
                    try
                    {
                        Send(frame);
                        reply = Receive();
                    }
                    catch (ModbusTimeoutException exception)
                    {
                        // With RetryLimit 2, attempts 0 and 1 warn and resend, and attempt 2
                        // reports an error and rethrows the timeout. With 0, the first timeout is
                        // rethrown.
                        if (attempt >= RetryLimit)
                        {
                            Error?.Invoke("No reply from slave " + request.SlaveAddress + " after " + (attempt + 1) + " tries.", exception);
                            throw;
                        }
                        Warning?.Invoke("No reply from slave " + request.SlaveAddress + "; sending again.", exception);
                        continue;
                    }
                    catch (Exception exception) when (!(exception is ModbusException.ModbusException))
                    {
                        // Any non-Modbus failure from Send or Receive, such as a port I/O error,
                        // is wrapped in NoConnectionException. Modbus exceptions other than a
                        // timeout, such as an unknown function code from the RTU reader, pass out
                        // unchanged and are not resent.
                        Fatal?.Invoke("The connection " + ConnectionInformation + " failed.", exception);
                        throw new NoConnectionException("The connection " + ConnectionInformation + " failed.", exception);
                    }

                    // This fires before any check, so listeners also see frames that fail below.
                    RawMessageReceived?.Invoke(this, reply);
                    try
                    {
                        // The CRC or header check runs before the content check. Any failure here
                        // is reported and rethrown without a resend.
                        RemoveMessageFrame(ref reply);
                        MessageBase response = CreateResponse(request, reply);
                        MessageReceived?.Invoke(this, response);
                        MessagesExchanged?.Invoke(this, request, response);
                        return response;
                    }
                    catch (ModbusException.ModbusException exception)
                    {
                        Error?.Invoke(exception.Message, exception);
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Reads the reply to a request from the message without its framing.
        /// </summary>
        private static MessageBase CreateResponse(MessageBase request, byte[] reply)
        {
            // A reply from a different slave is rejected before the function code is looked at.
            byte function = reply[(int)MODBUS_MESSAGE_FIELD.FUNCTION_CODE];
            if (reply[0] != request.SlaveAddress)
                throw new InvalidResponseException("The reply came from slave " + reply[0] + ".", null, reply);
            // An exception reply carries the request's code with 0x80 set, for example 0x83 for a
            // read, and its exception code in byte 2.
            if (function == ((byte)request.FunctionCode | (byte)ModbusFunction.ExceptionFlag) && reply.Length >= 3)
                throw new ErrorResponseException((ModbusExceptionCode)reply[2], (ModbusFunction)function, reply);

            MessageBase response = null;
            // The byte count must match both the frame and the request. For a quantity of 2 the
            // count is 4, and the reply is 7 bytes: address, function, count and 4 data bytes.
            if (function == (byte)request.FunctionCode && request is ReadRequest && reply.Length >= 3
                && reply.Length == 3 + reply[2] && reply[2] == 2 * ((ReadRequest)request).Quantity)
                response = new ReadResponse(reply);
            else if (function == (byte)request.FunctionCode && request is WriteMultipleRequest && reply.Length == 6)
                response = new WriteMessageResponse(reply);
            // Any other pairing, including request types not handled above, is an invalid
            // response.
            if (response == null)
                throw new InvalidResponseException("The reply does not answer the request.", null, reply);
            return response;
        }
    }
}
