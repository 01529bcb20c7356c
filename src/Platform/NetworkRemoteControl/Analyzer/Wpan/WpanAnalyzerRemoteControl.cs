#pragma warning disable 1591

namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Wpan
{
    using System;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Provides Pelrivia Wpan sniffing
    /// functionality.
    /// </summary>

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public interface WpanAnalyzerRemoteControlPrx : AnalyzerRemoteControlPrx, Ice.ObjectPrx
    {
        /// <summary>
        /// Adds a Thread network master key.
        /// </summary>
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The master key.</param>
        /// <param name="sequenceCounter">The master key sequence counter.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        void AddThreadNetworkMasterKey(int panId, byte[] key128, long sequenceCounter, Ice.OptionalContext context = default);

        /// <summary>
        /// Adds a Thread network master key.
        /// </summary>
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The master key.</param>
        /// <param name="sequenceCounter">The master key sequence counter.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <return>A task object.</return>
        Task AddThreadNetworkMasterKeyAsync(int panId, byte[] key128, long sequenceCounter, Ice.OptionalContext context = default, IProgress<bool> progress = null, CancellationToken cancel = new CancellationToken());

        /// <summary>
        /// Adds a Thread network master key.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The master key.</param>
        /// <param name="sequenceCounter">The master key sequence counter.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_AddThreadNetworkMasterKey> begin_AddThreadNetworkMasterKey(int panId, byte[] key128, long sequenceCounter, Ice.OptionalContext context = default);

        /// <summary>
        /// Adds a Thread network master key.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The master key.</param>
        /// <param name="sequenceCounter">The master key sequence counter.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_AddThreadNetworkMasterKey(int panId, byte[] key128, long sequenceCounter, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Adds a Thread network master key.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The master key.</param>
        /// <param name="sequenceCounter">The master key sequence counter.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_AddThreadNetworkMasterKey(int panId, byte[] key128, long sequenceCounter, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Completes the invocation of a remote method that was started with one of the
        /// begin_AddThreadNetworkMasterKey methods.
        /// <param name="asyncResult">The asynchronous result object returned by a call to begin_AddThreadNetworkMasterKey.</param>
        /// </summary>
        void end_AddThreadNetworkMasterKey(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Removes all Thread network master keys.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        void RemoveThreadNetworkAllMasterKeys(Ice.OptionalContext context = default);

        /// <summary>
        /// Removes all Thread network master keys.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <return>A task object.</return>
        Task RemoveThreadNetworkAllMasterKeysAsync(Ice.OptionalContext context = default, IProgress<bool> progress = null, CancellationToken cancel = new CancellationToken());

        /// <summary>
        /// Removes all Thread network master keys.
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveThreadNetworkAllMasterKeys> begin_RemoveThreadNetworkAllMasterKeys(Ice.OptionalContext context = default);

        /// <summary>
        /// Removes all Thread network master keys.
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_RemoveThreadNetworkAllMasterKeys(Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Removes all Thread network master keys.
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_RemoveThreadNetworkAllMasterKeys(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Completes the invocation of a remote method that was started with one of the
        /// begin_RemoveThreadNetworkAllMasterKeys methods.
        /// <param name="asyncResult">The asynchronous result object returned by a call to begin_RemoveThreadNetworkAllMasterKeys.</param>
        /// </summary>
        void end_RemoveThreadNetworkAllMasterKeys(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Removes all Thread network master keys with a specific PAN ID.
        /// </summary>
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        void RemoveThreadNetworkMasterKeys(int panId, Ice.OptionalContext context = default);

        /// <summary>
        /// Removes all Thread network master keys with a specific PAN ID.
        /// </summary>
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <return>A task object.</return>
        Task RemoveThreadNetworkMasterKeysAsync(int panId, Ice.OptionalContext context = default, IProgress<bool> progress = null, CancellationToken cancel = new CancellationToken());

        /// <summary>
        /// Removes all Thread network master keys with a specific PAN ID.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveThreadNetworkMasterKeys> begin_RemoveThreadNetworkMasterKeys(int panId, Ice.OptionalContext context = default);

        /// <summary>
        /// Removes all Thread network master keys with a specific PAN ID.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_RemoveThreadNetworkMasterKeys(int panId, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Removes all Thread network master keys with a specific PAN ID.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_RemoveThreadNetworkMasterKeys(int panId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Completes the invocation of a remote method that was started with one of the
        /// begin_RemoveThreadNetworkMasterKeys methods.
        /// <param name="asyncResult">The asynchronous result object returned by a call to begin_RemoveThreadNetworkMasterKeys.</param>
        /// </summary>
        void end_RemoveThreadNetworkMasterKeys(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Removes a Thread network master key.
        /// </summary>
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The master key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        void RemoveThreadNetworkMasterKey(int panId, byte[] key128, Ice.OptionalContext context = default);

        /// <summary>
        /// Removes a Thread network master key.
        /// </summary>
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The master key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <return>A task object.</return>
        Task RemoveThreadNetworkMasterKeyAsync(int panId, byte[] key128, Ice.OptionalContext context = default, IProgress<bool> progress = null, CancellationToken cancel = new CancellationToken());

        /// <summary>
        /// Removes a Thread network master key.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The master key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveThreadNetworkMasterKey> begin_RemoveThreadNetworkMasterKey(int panId, byte[] key128, Ice.OptionalContext context = default);

        /// <summary>
        /// Removes a Thread network master key.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The master key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_RemoveThreadNetworkMasterKey(int panId, byte[] key128, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Removes a Thread network master key.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The master key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_RemoveThreadNetworkMasterKey(int panId, byte[] key128, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Completes the invocation of a remote method that was started with one of the
        /// begin_RemoveThreadNetworkMasterKey methods.
        /// <param name="asyncResult">The asynchronous result object returned by a call to begin_RemoveThreadNetworkMasterKey.</param>
        /// </summary>
        void end_RemoveThreadNetworkMasterKey(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Adds a ZigBee APS key.
        /// </summary>
        /// <param name="destinationAddress64">The destination address.</param>
        /// <param name="sourceAddress64">The source address.</param>
        /// <param name="key128">The ZigBee APS key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        void AddZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128, Ice.OptionalContext context = default);

        /// <summary>
        /// Adds a ZigBee APS key.
        /// </summary>
        /// <param name="destinationAddress64">The destination address.</param>
        /// <param name="sourceAddress64">The source address.</param>
        /// <param name="key128">The ZigBee APS key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <return>A task object.</return>
        Task AddZigbeeApsKeyAsync(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128, Ice.OptionalContext context = default, IProgress<bool> progress = null, CancellationToken cancel = new CancellationToken());

        /// <summary>
        /// Adds a ZigBee APS key.
        /// <param name="destinationAddress64">The destination address.</param>
        /// <param name="sourceAddress64">The source address.</param>
        /// <param name="key128">The ZigBee APS key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_AddZigbeeApsKey> begin_AddZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128, Ice.OptionalContext context = default);

        /// <summary>
        /// Adds a ZigBee APS key.
        /// <param name="destinationAddress64">The destination address.</param>
        /// <param name="sourceAddress64">The source address.</param>
        /// <param name="key128">The ZigBee APS key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_AddZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Adds a ZigBee APS key.
        /// <param name="destinationAddress64">The destination address.</param>
        /// <param name="sourceAddress64">The source address.</param>
        /// <param name="key128">The ZigBee APS key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_AddZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Completes the invocation of a remote method that was started with one of the
        /// begin_AddZigbeeApsKey methods.
        /// <param name="asyncResult">The asynchronous result object returned by a call to begin_AddZigbeeApsKey.</param>
        /// </summary>
        void end_AddZigbeeApsKey(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Removes all ZigBee APS keys.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        void RemoveZigbeeApsAllKeys(Ice.OptionalContext context = default);

        /// <summary>
        /// Removes all ZigBee APS keys.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <return>A task object.</return>
        Task RemoveZigbeeApsAllKeysAsync(Ice.OptionalContext context = default, IProgress<bool> progress = null, CancellationToken cancel = new CancellationToken());

        /// <summary>
        /// Removes all ZigBee APS keys.
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeApsAllKeys> begin_RemoveZigbeeApsAllKeys(Ice.OptionalContext context = default);

        /// <summary>
        /// Removes all ZigBee APS keys.
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_RemoveZigbeeApsAllKeys(Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Removes all ZigBee APS keys.
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_RemoveZigbeeApsAllKeys(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Completes the invocation of a remote method that was started with one of the
        /// begin_RemoveZigbeeApsAllKeys methods.
        /// <param name="asyncResult">The asynchronous result object returned by a call to begin_RemoveZigbeeApsAllKeys.</param>
        /// </summary>
        void end_RemoveZigbeeApsAllKeys(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Removes ZigBee APS keys with a specific pair of addresses.
        /// </summary>
        /// <param name="destinationAddress64">The destination address.</param>
        /// <param name="sourceAddress64">The source address.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        void RemoveZigbeeApsKeys(byte[] destinationAddress64, byte[] sourceAddress64, Ice.OptionalContext context = default);

        /// <summary>
        /// Removes ZigBee APS keys with a specific pair of addresses.
        /// </summary>
        /// <param name="destinationAddress64">The destination address.</param>
        /// <param name="sourceAddress64">The source address.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <return>A task object.</return>
        Task RemoveZigbeeApsKeysAsync(byte[] destinationAddress64, byte[] sourceAddress64, Ice.OptionalContext context = default, IProgress<bool> progress = null, CancellationToken cancel = new CancellationToken());

        /// <summary>
        /// Removes ZigBee APS keys with a specific pair of addresses.
        /// <param name="destinationAddress64">The destination address.</param>
        /// <param name="sourceAddress64">The source address.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeApsKeys> begin_RemoveZigbeeApsKeys(byte[] destinationAddress64, byte[] sourceAddress64, Ice.OptionalContext context = default);

        /// <summary>
        /// Removes ZigBee APS keys with a specific pair of addresses.
        /// <param name="destinationAddress64">The destination address.</param>
        /// <param name="sourceAddress64">The source address.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_RemoveZigbeeApsKeys(byte[] destinationAddress64, byte[] sourceAddress64, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Removes ZigBee APS keys with a specific pair of addresses.
        /// <param name="destinationAddress64">The destination address.</param>
        /// <param name="sourceAddress64">The source address.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_RemoveZigbeeApsKeys(byte[] destinationAddress64, byte[] sourceAddress64, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Completes the invocation of a remote method that was started with one of the
        /// begin_RemoveZigbeeApsKeys methods.
        /// <param name="asyncResult">The asynchronous result object returned by a call to begin_RemoveZigbeeApsKeys.</param>
        /// </summary>
        void end_RemoveZigbeeApsKeys(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Removes a ZigBee APS key.
        /// </summary>
        /// <param name="destinationAddress64">The destination address.</param>
        /// <param name="sourceAddress64">The source address.</param>
        /// <param name="key128">The ZigBee APS key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        void RemoveZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128, Ice.OptionalContext context = default);

        /// <summary>
        /// Removes a ZigBee APS key.
        /// </summary>
        /// <param name="destinationAddress64">The destination address.</param>
        /// <param name="sourceAddress64">The source address.</param>
        /// <param name="key128">The ZigBee APS key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <return>A task object.</return>
        Task RemoveZigbeeApsKeyAsync(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128, Ice.OptionalContext context = default, IProgress<bool> progress = null, CancellationToken cancel = new CancellationToken());

        /// <summary>
        /// Removes a ZigBee APS key.
        /// <param name="destinationAddress64">The destination address.</param>
        /// <param name="sourceAddress64">The source address.</param>
        /// <param name="key128">The ZigBee APS key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeApsKey> begin_RemoveZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128, Ice.OptionalContext context = default);

        /// <summary>
        /// Removes a ZigBee APS key.
        /// <param name="destinationAddress64">The destination address.</param>
        /// <param name="sourceAddress64">The source address.</param>
        /// <param name="key128">The ZigBee APS key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_RemoveZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Removes a ZigBee APS key.
        /// <param name="destinationAddress64">The destination address.</param>
        /// <param name="sourceAddress64">The source address.</param>
        /// <param name="key128">The ZigBee APS key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_RemoveZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Completes the invocation of a remote method that was started with one of the
        /// begin_RemoveZigbeeApsKey methods.
        /// <param name="asyncResult">The asynchronous result object returned by a call to begin_RemoveZigbeeApsKey.</param>
        /// </summary>
        void end_RemoveZigbeeApsKey(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Adds a ZigBee network key.
        /// </summary>
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The ZigBee network key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        void AddZigbeeNetworkKey(int panId, byte[] key128, Ice.OptionalContext context = default);

        /// <summary>
        /// Adds a ZigBee network key.
        /// </summary>
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The ZigBee network key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <return>A task object.</return>
        Task AddZigbeeNetworkKeyAsync(int panId, byte[] key128, Ice.OptionalContext context = default, IProgress<bool> progress = null, CancellationToken cancel = new CancellationToken());

        /// <summary>
        /// Adds a ZigBee network key.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The ZigBee network key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_AddZigbeeNetworkKey> begin_AddZigbeeNetworkKey(int panId, byte[] key128, Ice.OptionalContext context = default);

        /// <summary>
        /// Adds a ZigBee network key.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The ZigBee network key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_AddZigbeeNetworkKey(int panId, byte[] key128, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Adds a ZigBee network key.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The ZigBee network key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_AddZigbeeNetworkKey(int panId, byte[] key128, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Completes the invocation of a remote method that was started with one of the
        /// begin_AddZigbeeNetworkKey methods.
        /// <param name="asyncResult">The asynchronous result object returned by a call to begin_AddZigbeeNetworkKey.</param>
        /// </summary>
        void end_AddZigbeeNetworkKey(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Removes all ZigBee network keys.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        void RemoveZigbeeNetworkAllKeys(Ice.OptionalContext context = default);

        /// <summary>
        /// Removes all ZigBee network keys.
        /// </summary>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <return>A task object.</return>
        Task RemoveZigbeeNetworkAllKeysAsync(Ice.OptionalContext context = default, IProgress<bool> progress = null, CancellationToken cancel = new CancellationToken());

        /// <summary>
        /// Removes all ZigBee network keys.
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeNetworkAllKeys> begin_RemoveZigbeeNetworkAllKeys(Ice.OptionalContext context = default);

        /// <summary>
        /// Removes all ZigBee network keys.
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_RemoveZigbeeNetworkAllKeys(Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Removes all ZigBee network keys.
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_RemoveZigbeeNetworkAllKeys(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Completes the invocation of a remote method that was started with one of the
        /// begin_RemoveZigbeeNetworkAllKeys methods.
        /// <param name="asyncResult">The asynchronous result object returned by a call to begin_RemoveZigbeeNetworkAllKeys.</param>
        /// </summary>
        void end_RemoveZigbeeNetworkAllKeys(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Removes all ZigBee network keys with a given PAN ID.
        /// </summary>
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        void RemoveZigbeeNetworkKeys(int panId, Ice.OptionalContext context = default);

        /// <summary>
        /// Removes all ZigBee network keys with a given PAN ID.
        /// </summary>
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <return>A task object.</return>
        Task RemoveZigbeeNetworkKeysAsync(int panId, Ice.OptionalContext context = default, IProgress<bool> progress = null, CancellationToken cancel = new CancellationToken());

        /// <summary>
        /// Removes all ZigBee network keys with a given PAN ID.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeNetworkKeys> begin_RemoveZigbeeNetworkKeys(int panId, Ice.OptionalContext context = default);

        /// <summary>
        /// Removes all ZigBee network keys with a given PAN ID.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_RemoveZigbeeNetworkKeys(int panId, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Removes all ZigBee network keys with a given PAN ID.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_RemoveZigbeeNetworkKeys(int panId, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Completes the invocation of a remote method that was started with one of the
        /// begin_RemoveZigbeeNetworkKeys methods.
        /// <param name="asyncResult">The asynchronous result object returned by a call to begin_RemoveZigbeeNetworkKeys.</param>
        /// </summary>
        void end_RemoveZigbeeNetworkKeys(Ice.AsyncResult asyncResult);

        /// <summary>
        /// Removes a ZigBee network key with a given PAN ID.
        /// </summary>
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The ZigBee network key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        void RemoveZigbeeNetworkKey(int panId, byte[] key128, Ice.OptionalContext context = default);

        /// <summary>
        /// Removes a ZigBee network key with a given PAN ID.
        /// </summary>
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The ZigBee network key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="progress">Sent progress provider.</param>
        /// <param name="cancel">A cancellation token that receives the cancellation requests.</param>
        /// <return>A task object.</return>
        Task RemoveZigbeeNetworkKeyAsync(int panId, byte[] key128, Ice.OptionalContext context = default, IProgress<bool> progress = null, CancellationToken cancel = new CancellationToken());

        /// <summary>
        /// Removes a ZigBee network key with a given PAN ID.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The ZigBee network key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult<Callback_WpanAnalyzerRemoteControl_RemoveZigbeeNetworkKey> begin_RemoveZigbeeNetworkKey(int panId, byte[] key128, Ice.OptionalContext context = default);

        /// <summary>
        /// Removes a ZigBee network key with a given PAN ID.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The ZigBee network key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_RemoveZigbeeNetworkKey(int panId, byte[] key128, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Removes a ZigBee network key with a given PAN ID.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The ZigBee network key.</param>
        /// <param name="context">The Context map to send with the invocation.</param>
        /// <param name="callback">Asynchronous callback, which will be invoked when the invocation completes.</param>
        /// <returns>An asynchronous result object.</returns>
        /// </summary>
        Ice.AsyncResult begin_RemoveZigbeeNetworkKey(int panId, byte[] key128, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie);

        /// <summary>
        /// Completes the invocation of a remote method that was started with one of the
        /// begin_RemoveZigbeeNetworkKey methods.
        /// <param name="asyncResult">The asynchronous result object returned by a call to begin_RemoveZigbeeNetworkKey.</param>
        /// </summary>
        void end_RemoveZigbeeNetworkKey(Ice.AsyncResult asyncResult);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public interface WpanAnalyzerRemoteControlOperations_ : AnalyzerRemoteControlOperations_
    {
        /// <summary>
        /// Adds a Thread network master key.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The master key.</param>
        /// <param name="sequenceCounter">The master key sequence counter.</param>
        /// <param name="current">The Current object for the dispatch.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void AddThreadNetworkMasterKey(int panId, byte[] key128, long sequenceCounter, Ice.Current current = null);

        /// <summary>
        /// Removes all Thread network master keys.
        /// <param name="current">The Current object for the dispatch.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void RemoveThreadNetworkAllMasterKeys(Ice.Current current = null);

        /// <summary>
        /// Removes all Thread network master keys with a specific PAN ID.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="current">The Current object for the dispatch.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void RemoveThreadNetworkMasterKeys(int panId, Ice.Current current = null);

        /// <summary>
        /// Removes a Thread network master key.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The master key.</param>
        /// <param name="current">The Current object for the dispatch.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void RemoveThreadNetworkMasterKey(int panId, byte[] key128, Ice.Current current = null);

        /// <summary>
        /// Adds a ZigBee APS key.
        /// <param name="destinationAddress64">The destination address.</param>
        /// <param name="sourceAddress64">The source address.</param>
        /// <param name="key128">The ZigBee APS key.</param>
        /// <param name="current">The Current object for the dispatch.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void AddZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128, Ice.Current current = null);

        /// <summary>
        /// Removes all ZigBee APS keys.
        /// <param name="current">The Current object for the dispatch.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void RemoveZigbeeApsAllKeys(Ice.Current current = null);

        /// <summary>
        /// Removes ZigBee APS keys with a specific pair of addresses.
        /// <param name="destinationAddress64">The destination address.</param>
        /// <param name="sourceAddress64">The source address.</param>
        /// <param name="current">The Current object for the dispatch.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void RemoveZigbeeApsKeys(byte[] destinationAddress64, byte[] sourceAddress64, Ice.Current current = null);

        /// <summary>
        /// Removes a ZigBee APS key.
        /// <param name="destinationAddress64">The destination address.</param>
        /// <param name="sourceAddress64">The source address.</param>
        /// <param name="key128">The ZigBee APS key.</param>
        /// <param name="current">The Current object for the dispatch.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void RemoveZigbeeApsKey(byte[] destinationAddress64, byte[] sourceAddress64, byte[] key128, Ice.Current current = null);

        /// <summary>
        /// Adds a ZigBee network key.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The ZigBee network key.</param>
        /// <param name="current">The Current object for the dispatch.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void AddZigbeeNetworkKey(int panId, byte[] key128, Ice.Current current = null);

        /// <summary>
        /// Removes all ZigBee network keys.
        /// <param name="current">The Current object for the dispatch.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void RemoveZigbeeNetworkAllKeys(Ice.Current current = null);

        /// <summary>
        /// Removes all ZigBee network keys with a given PAN ID.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="current">The Current object for the dispatch.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void RemoveZigbeeNetworkKeys(int panId, Ice.Current current = null);

        /// <summary>
        /// Removes a ZigBee network key with a given PAN ID.
        /// <param name="panId">The PAN identifier.</param>
        /// <param name="key128">The ZigBee network key.</param>
        /// <param name="current">The Current object for the dispatch.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        void RemoveZigbeeNetworkKey(int panId, byte[] key128, Ice.Current current = null);
    }
}
