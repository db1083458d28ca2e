using System;
using System.Collections.Generic;
using System.Linq;
using Fabric.Crashlytics;
using GamePackages.Core;
using BrataRen.MergeDragons;
using Interfaces.ServerActions;
using UnityEngine;

namespace BrataRen.MergeDragons {
/// <summary>
/// Holds the local game state and sends queued changes to the server. Synchronous changes are sent
/// at once, asynchronous ones by a background coroutine, and offline changes are only kept locally.
/// </summary>
public abstract class GGSyncManager
{
    // Make it false, when there is no servers to perform write in the database
    public static bool EnableFileProtection = true;

    const float BATCH_UPDATE_INTERVAL = 1f; // path update frequency

    const float CONNECTION_TIMEOUT_WARNING = 8f; //seconds
    const float CONNECTION_TIMEOUT_ERROR = 11f; //seconds
    const float CONNECTION_TIMEOUT_AUTO_RECONNECT = 3f; //seconds
    const float CONNECTION_TIMEOUT_RETHROW = 5f; //seconds




    //loading indicator event

    public delegate void ConnectionWarningEvent(bool show);
    public ConnectionWarningEvent OnConnectionWarningEvent;

    public delegate void ConnectionErrorEvent(string reason);
    public ConnectionErrorEvent OnConnectionErrorEvent;

    public delegate void ConnectionFailedEvent();
    public ConnectionFailedEvent OnConnectionFailedEvent;

    public delegate void SyncErrorEvent(string errorCode, string errorMessage);
    public SyncErrorEvent OnSyncErrorEvent;

    public delegate void ReconnectEvent();
    public ReconnectEvent OnReconnectEvent;

    private float _disconnectionTime = 0f;


    protected enum ReturnCode {
        WaitingForResponse,
        Success,
        ERROR = 1000,
        TIMEOUT,
    }

    private enum UpdateStatus {
        Ok,
        Error,
    }

    protected struct ResponseStatus {
        public ReturnCode returnCode;
        public string response;
    }

    protected struct ErrorStatus {
        public string code;
        public string message;
    }

    

    // MonoBehaviour handling
    private MonoBehaviour _coroutineBehaviour;
    private Coroutine _updateTask;
    private UpdateStatus _updateStatus;
    private ReturnCode _returnCode;
    private ErrorStatus _errorStatus;
    private float _nextUpdateTime;

    protected abstract void DoStart();
    protected abstract void DoReconnect();
    protected abstract void ExecuteSyncCommand(ISyncCommand serverAction, Action<ResponseStatus, ErrorStatus> callback);
    public abstract void LoadGameState(Action<bool> callback);
    public abstract void QueryAllData();

    // Game state
    private GGMutableSnapshot _gameState = new GGMutableSnapshot();

    // Queue of snapshot differences
    private readonly Queue<GGSyncAction> _pendingSnapshots = new Queue<GGSyncAction>();

    // Connection indicator
    private bool _isConnected = true;

    // Queue of flush requests for asynchronous snapshot queues
    private Queue<Action<bool>> _flushRequests = new Queue<Action<bool>>();

    private string _returnResponse = string.Empty;

    // Last payload to be sent
    private GGSyncObject _lastPayload = new GGSyncObject();

    // Singleton instance
    private static GGSyncManager _instance;
    public static bool IsEnabled {get; private set;}
    public static GGSyncManager Instance { get { return _instance; } }

    /// <summary>
    /// Replaces any existing instance without stopping its coroutine, then starts the new one.
    /// </summary>
    public static void CreateInstance(GGSyncManager instance, MonoBehaviour coroutineBehaviour)
    {
        _instance = instance;
        _instance.Start(coroutineBehaviour);
    }

    public virtual void ClearAllData()
    {
        _gameState.Clear();
    }

    protected void ThrowInternalError(string errorCode, string errorMessage)
    {
        _updateStatus         = UpdateStatus.Error;
        _errorStatus.code    = errorCode;
        _errorStatus.message = errorMessage;
        Debug.LogError(" [ONLINE] Internal error, code=" + errorCode + ", reason=" + errorMessage);
    }

    public bool IsConnected() {
        return _isConnected && _updateStatus == UpdateStatus.Ok;
    }

    public static void SetEnabled(bool val){
        IsEnabled = val;
        Crashlytics.SetKeyValue("new_save_system_enabled", IsEnabled.ToString());
    }

    public string ErrorCode    { get { return _errorStatus.code; }    }
    public string ErrorMessage { get { return _errorStatus.message; } }

    // Starts the save system
    void Start(MonoBehaviour coroutineBehaviour)
    {
        _coroutineBehaviour = coroutineBehaviour;
        
        DoStart();

        // Only guards against calling Start twice on the same instance. A new instance always
        // starts its own task.
        if (_updateTask == null) // If this is your first time, start the update task
        {
            _updateTask = _coroutineBehaviour.StartCoroutine(UpdateTask());
        }
        else {
            Debug.LogError("[GGSyncManager] Failed to start update task!");
        }
    }

    // Gets all filenames in the GameState
    public string[] GetFilenames()
    {
        return _gameState.fileNames.ToArray ();
    }

    // Gets the file identified by the filename
    public GGSyncObject GetGameState(string filename)
    {
        return _gameState.GetFile(filename);
    }

    // Gets the file with type checking
    public T GetGameState<T>(string filename) where T : GGSyncObject
    {
        return _gameState.GetFile(filename) as T;
    }

    // Handles applying SyncActions
    public bool ApplyActionToGameState(SyncType syncType, SyncAction syncAction) {
        return ApplyActionToGameState(new GGSyncAction(syncType, syncAction));
    }

    // Handles applying GGSyncActions
    public bool ApplyActionToGameState(GGSyncAction action, Action<bool> flushRequest = null)
    {
        // The action is applied to the local state first, whatever its sync type. A rejected
        // action is never queued, and it switches the update task into its error exit.
        var consumed = _gameState.ConsumeAction(action);

        if (!consumed) {
            ThrowInternalError("INVALID_ACTION", "Failed to consume a sync action: " + action.GetType());
            return false;
        }

        // An empty state after an action counts as an error, so an action that clears every file
        // cannot be applied through this method.
        if (_gameState.IsEmpty()) {
            ThrowInternalError("FAILED_ACTION", "Game state is empty after applying action: " + action.GetType());
            return false;
        }
        
        switch (action.syncType) {
            case SyncType.Offline:
                break;
            case SyncType.Synchronous:
                _pendingSnapshots.Enqueue(action);
                // The result is wrapped so that a null flushRequest is allowed here. Flush itself
                // always receives a non-null callback, so this path batches every pending
                // snapshot, not just this action.
                Flush(SyncType.Synchronous, result => {if (flushRequest != null) {flushRequest(result);}});
                break;
            case SyncType.Asynchronous:
                _pendingSnapshots.Enqueue(action);
                break;
        }
        
        return true;
    }

    // Syncs GameState with GameSparks
    public void Flush(SyncType syncType, Action<bool> callback)
    {
        // An asynchronous flush only queues the callback. The update task answers it on a later
        // frame, so the callback never runs during this call.
        if (syncType == SyncType.Asynchronous)
        {
            if (callback != null) {
                _flushRequests.Enqueue(callback);
            }
            else {
                Debug.LogError("You must provide a non-null callback when requesting a server flush!");
            }
        }
        else {
            // Starts a separate coroutine alongside UpdateTask. Both can dequeue from
            // _pendingSnapshots, and whichever runs first takes the queued snapshots.
            _coroutineBehaviour.StartCoroutine(DoNextUpdate(syncType, callback));
        }
    }

    /// <summary>
    /// Syncs GameState with GameSparks - short
    /// </summary>
    /// <param name="callback"></param>
    public void Flush(Action<bool> callback)
    {
        Flush(SyncType.Synchronous, callback);
    }

    /// <summary>
    /// Attempts to reconnect to the server
    /// </summary>
    public void Reconnect() {
        DoReconnect();
    }


    /// <summary>
    /// Rethrow a connection failure event to keep user informed
    /// </summary>
    protected void RethrowConnectionError()
    {
        // Limits the event to one raise every 5 seconds. Each raise restarts the interval from the
        // current time.
        if ((Time.time - _disconnectionTime) > CONNECTION_TIMEOUT_RETHROW)
        {
            Debug.LogError("!!! Re-throw connection error event!");
            _disconnectionTime = Time.time;
            if (OnConnectionErrorEvent != null)
            {
                OnConnectionErrorEvent("CNX_WAITING");
            }
        }
    }

    // Background task which syncs GameState with GameSparks
    // This task will stop only if there is an error of some kind
    
    System.Collections.IEnumerator UpdateTask()
    {

        Debug.LogWarning("[GGSyncManager] Starting update task...");
        
        do {
            // Once the status is Error it is never reset here, so the task runs only once for each
            // instance. Any error ends syncing for good.
            if (_updateStatus != UpdateStatus.Ok) {
                Debug.LogError("[GGSyncManager] Broke out of the update task!");
                break;
            }

            // If this is an asynchronous flush request, do it and then delete
            Action<bool> flushRequest = null;
             if (_flushRequests.Count > 0) {
                 flushRequest = _flushRequests.Dequeue();

                // A flush with nothing pending succeeds at once, without sending anything or
                // waiting for the timer.
                if (_pendingSnapshots.Count == 0) {
                    flushRequest(true);
                    yield return null;
                    ResetUpdateTimer();
                    continue;
                }
            }
                        
            else
            {
                // Otherwise, check if we are ready to update.
                // If not, skip this frame
                if (Time.time < _nextUpdateTime) {
                    yield return null;
                    continue;
                }
                // If there is anything to update, do it and then reset timer

                if (_pendingSnapshots.Count == 0) {
                    yield return null;
                    ResetUpdateTimer();
                    continue;
                }
            }
            

           
            // Runs the async path with a non-null no-op callback, so DoNextUpdate batches every
            // queued snapshot; a wallet transaction cuts the batch short when single wallet
            // transactions are enabled.
            yield return DoNextUpdate(SyncType.Asynchronous, (bool result) => { });
            // If this was a flush request, give the value of the result
            if (_updateStatus == UpdateStatus.Ok) {
                if (flushRequest != null) { flushRequest(true); }

                yield return null;
                ResetUpdateTimer();
            }
            else
            {
                // Only the caller's flush callback is told about the failure. The loop condition
                // then ends the task and leads into the error exit below.
                flushRequest?.Invoke(false);
            }

            

        } while (_updateStatus == UpdateStatus.Ok);

        GuiManager.ErrorMessage(string.Format("Server error: code={0}, message={1}", _errorStatus.code, _errorStatus.message));
        Debug.LogError(string.Format("SyncManager exited with an error! This is a catastrophic failure: status={0}, code={1}, message={2}",
                                     _returnCode, _errorStatus.code, _errorStatus.message));

        
        // A timeout reports a connection give-up. Every other failure reports the stored error
        // code and message as a sync error.
        if (_returnCode == ReturnCode.TIMEOUT)
        {
            if (OnConnectionErrorEvent != null)
            {
                OnConnectionErrorEvent("CNX_GIVEUP");
            }
        }
        else if (OnSyncErrorEvent != null)
        {
            OnSyncErrorEvent(_errorStatus.code, _errorStatus.message);
        }
        
        // Marks the manager as disconnected after the task exits. IsConnected already returns
        // false at this point because the update status is Error.
        _isConnected = false;

        Game.Instance.Request_LoadWorldMap(false);
    }

    // Executes the next update
    // Creates a command for the server realtime connection and
    //  then sends it over the network
    System.Collections.IEnumerator DoNextUpdate(SyncType syncType, Action<bool> flushRequest)
    {
        // If syncType is Offline, return early
        if (syncType == SyncType.Offline) {
            Debug.LogWarning("GGSyncManager updated with syncType=Offline -- was this intentional?");
            if (flushRequest != null) { flushRequest(true); }
            yield break;
        }
                
        // If there are no queued actions, return early
        if (_pendingSnapshots.Count == 0) {
            if (flushRequest != null) { flushRequest(true); }
            yield break;
        }

        // Dequeue a pending snapshot and generate the listed commands
        var listSnapshots = new List<GGSyncAction>();
        // A non-null flushRequest selects batching. Both public Flush paths and the update task
        // always pass a lambda, so batching is the usual path; the single-snapshot branch runs
        // only when the caller passes a null callback.
        if (flushRequest != null) {

            // Multiple queued snapshots are fetched when syncing asynchronously
            // If single wallet transactions are enabled, all queued snapshots up to
            //   and including the first wallet transaction are fetched
            // Otherwise, all queued snapshots are fetched
            while (_pendingSnapshots.Count > 0) {
                var snapshot = _pendingSnapshots.Dequeue();
                listSnapshots.Add(snapshot);

                // The wallet snapshot is kept in this batch and the loop stops after it. With
                // queued actions A, W, B, C, where W is the wallet action, this pass sends A and
                // W, and B and C wait for the next pass.
                if (EnableSingleWalletTransaction() && snapshot.IsWalletTransaction()) {
                    break;
                }
            }

        } else {

            // Only one snapshot is fetched when syncing synchronously, even if there
            //   are other pending snapshots -- this is to ensure some kind of
            //   order of operations is held when executing important game actions
            listSnapshots.Add(_pendingSnapshots.Dequeue());

        }
        List<ISyncCommand> listServerActions = GeneratePackedServerActionListFromSnapshotList(listSnapshots);
        

        if (listServerActions == null || listServerActions.Count == 0) {
            Debug.LogError("Snapshots in the queue generated an empty server action list. Something went horribly wrong.");
            _updateStatus         = UpdateStatus.Error;
            _errorStatus.code    = "INVALID_SNAPSHOT";
            _errorStatus.message = "Failed to generate server actions from the snapshot queue.";

            if (flushRequest != null) { flushRequest(false); }
            yield break;
        }

        // If there is more than one command to queue, create a SequenceServerAction to queue instead
        //  to ensure the actions are executed in the right order
        if (listServerActions.Count > 1) {
            // Several commands are wrapped in one sequence so they are sent as a single request,
            // keyed by their list position as "0", "1" and so on, which keeps their order.
            var sequenceAction = CreateSequenceServerAction(listServerActions);
            listServerActions.Clear();
            listServerActions.Add(sequenceAction);
        }

        for (var i = 0; i < listServerActions.Count; ++i)
        {
            var serverAction = listServerActions[i];

            // Waits for command to finish executing
            float pushTime          = Time.time;
            bool  isTimeoutWarning = false;
            
            _returnCode   = ReturnCode.WaitingForResponse;
            _returnResponse = string.Empty;

            ExecuteSyncCommand(serverAction, (response, error) =>
            {
                _returnCode   = response.returnCode;
                _returnResponse = response.response;
                _errorStatus = error;
            });
            
            // If sync type is synchronous, the command must succeed before the error timeout
            if (syncType == SyncType.Synchronous)
            {
                // Waits for the reply up to the error timeout. A reply that has not arrived by
                // then still reads as WaitingForResponse, which is not Success, so the update
                // status becomes Error.
                while (_returnCode == ReturnCode.WaitingForResponse && (Time.time - pushTime) <= CONNECTION_TIMEOUT_ERROR)
                {
                    yield return null;
                }
                if (_returnCode != ReturnCode.Success)
                {
                    _updateStatus = UpdateStatus.Error;
                    break;
                }
            }
            else {
                // Otherwise, poll until we get a complete code
                while (_returnCode == ReturnCode.WaitingForResponse)
                {
                    // The warning and the timeout share one chain, so the timeout check is skipped
                    // on the frame that raises the warning. It can only fire on a later frame,
                    // once elapsed time passes 11 seconds, which is 3 seconds after the 8-second
                    // warning.
                    if (!isTimeoutWarning &&  (Time.time - pushTime) > CONNECTION_TIMEOUT_WARNING)
                    {
                        Debug.LogWarning(string.Format(" !!! Server connection timeout warning !!! -- {0}", Time.time - pushTime));
                        isTimeoutWarning = true;
                        if (OnConnectionWarningEvent != null) {
                            OnConnectionWarningEvent(true);
                        }
                    }
                    else if ((Time.time - pushTime) > CONNECTION_TIMEOUT_ERROR)
                    {
                        // Setting TIMEOUT here also ends the polling loop, because the loop only
                        // runs while the code is WaitingForResponse.
                        _returnCode       = ReturnCode.TIMEOUT;
                        _errorStatus.code = "TIMEOUT";
                        _errorStatus.message = string.Format("Timed out waiting for response to action: {0}", serverAction.ActionID);
                        break;
                    }
                    yield return null;
                }
                // Hide warning
                if (isTimeoutWarning && OnConnectionWarningEvent != null) {
                    OnConnectionWarningEvent(false);
                }
            }
            
            // If there was a timeout, reconnect and retry the current action
            if (_returnCode == ReturnCode.TIMEOUT)
            {
                _isConnected = false;
                _disconnectionTime = Time.time;
                Reconnect();

                // Give the reconnection a short while to succeed
                while (!_isConnected)
                {
                    yield return null;
                    if ((Time.time - _disconnectionTime) > CONNECTION_TIMEOUT_AUTO_RECONNECT) {
                        break;
                    }
                }

                if (!_isConnected)
                {
                    Crashlytics.Log("CNX_TIMEOUT");
                    if (OnConnectionErrorEvent != null) {
                        OnConnectionErrorEvent("CNX_TIMEOUT");
                    }
                    _isConnected = false;
                    _disconnectionTime = Time.time;

                    // Re-throw connection error if user has dismissed it and it doesn't pick up
                    while (!_isConnected)
                    {
                        RethrowConnectionError();
                        yield return null;
                    }
                }

                // Stepping the index back makes the for loop resend the same command. A second
                // timeout repeats the whole reconnect cycle, so there is no cap on retries.
                i--; // re-attempt the current action
                Debug.LogWarning("[GGSyncManager] Trying to sync last action again...");
            }
            else if (_returnCode != ReturnCode.Success) {
                _updateStatus = UpdateStatus.Error;
                break;
            }
        }

        // After a break, _returnCode can still be WaitingForResponse, which reports false. After a
        // successful retry, it reports true.
        if (flushRequest != null) { flushRequest(_returnCode == ReturnCode.Success); }
    }

    // Resets the next update timer
    void ResetUpdateTimer()
    {
        
    }

    // Generates a list of ISyncCommand instances from a GGSyncAction
    List<ISyncCommand> GenerateServerActionListFromSnapshot(GGSyncAction snapshot)
    {
        var listServerActions  = new List<ISyncCommand>();
        var listSyncCommands = snapshot.Payload;

        // For each server action in the SyncAction, add it to the list
        for (var i = 0; i < listSyncCommands.Count; ++i)
        {
            var syncAction = listSyncCommands[i];
            var serverAction = CreateServerAction(syncAction.ServerActionType, syncAction.Patch);

            if (serverAction != null) {
                listServerActions.Add(serverAction);
            }
            else {
                Debug.LogError(string.Format("Failed to generate server action from sync action: Action={0} Command={1}", syncAction.Name, syncAction.ServerActionType));
                return null;
            }
        }
       
        return listServerActions;
    }

    List<ISyncCommand> GeneratePackedServerActionListFromSnapshotList(List<GGSyncAction> listSnapshots)
    {
        var listServerActions  = new List<ISyncCommand>();
        var currActionType     = SyncCommandType.Undefined;
        var patch              = new Dictionary<string, GGSyncObject>();

        for (var i = 0; i < listSnapshots.Count; ++i)
        {
            var snapshot = listSnapshots[i];

            for (var j = 0; j < snapshot.Payload.Count; ++j)
            {
                var syncAction = snapshot.Payload[j];

                // Undefined is the starting currActionType. Rejecting it here means an Undefined
                // type never reaches CreateServerAction as the type of a real entry.
                if (syncAction.ServerActionType == SyncCommandType.Undefined) {
                    Debug.LogError("Tried to apply an undefined action type!");
                    return null;
                }

                // Only runs of the same type next to each other are merged. For example, patch,
                // patch, save, patch gives three commands: patch, save, patch. A sequence type
                // always starts a new command.
                if (!CanPackServerActions(syncAction.ServerActionType, currActionType))
                {
                    if (patch.Count > 0)
                    {
                        var serverAction = CreateServerAction(currActionType, patch);
                        if (serverAction != null) {
                            listServerActions.Add(serverAction);
                        }
                        else {
                            Debug.LogError(string.Format("Failed to generate server action from sync action: ActionID={0}", currActionType));
                            return null;
                        }
                    }

                    patch.Clear();
                    currActionType = syncAction.ServerActionType;
                }

                // Entries are merged into one dictionary under patch rules, whatever the command
                // type. Where a later entry uses the same key, it can replace the earlier one
                // within a run.
                GGSyncAction.ApplyAction(SyncCommandType.patch, syncAction.Patch, patch);
            }
        }

        // When every snapshot has an empty payload, currActionType stays Undefined and this
        // returns null. The caller treats that as an INVALID_SNAPSHOT error.
        var serverActionLast = CreateServerAction(currActionType, patch);
        if (serverActionLast != null) {
            listServerActions.Add(serverActionLast);
        }
        else {
            Debug.LogError(string.Format("Failed to generate server action from sync action: ActionID={0}", currActionType));
            return null;
        }

        return listServerActions;
    }

    bool CanPackServerActions(SyncCommandType actionType1, SyncCommandType actionType2) {
        // Return false if action types are different
        if (actionType1 != actionType2) {
            return false;
        }

        // Return false if current action type is a sequence
        if (actionType1 == SyncCommandType.sequence) {
            return false;
        }
        return true;
    }

    SequenceServerAction CreateSequenceServerAction(List<ISyncCommand> listServerActions)
    {
        var itemMap = new Dictionary<string, ISyncCommand>();
        for (int i = 0; i < listServerActions.Count; ++i) {
            // The keys are decimal indexes. With 11 or more items, plain string ordering would
            // place "10" before "2".
            itemMap[i.ToString()] = listServerActions[i];
        }

        return new SequenceServerAction() {
            Items = itemMap
        };
    }

    static ISyncCommand CreateServerAction(SyncCommandType serverActionType, Dictionary<string, GGSyncObject> patch)
    {
        switch (serverActionType)
        {
            case SyncCommandType.save:
                return new SaveServerAction() {
                    Data = SerializePatchToKeyValuePairs(patch)
                };
            case SyncCommandType.patch:
                return new PatchServerAction() {
                    Data = SerializePatchToKeyValuePairs(patch)
                };
            case SyncCommandType.unsafe_patch:
                return new UnsafePatchServerAction() {
                    Data = SerializePatchToKeyValuePairs(patch)
                };
            case SyncCommandType.clear_file:
                return new ClearFileServerAction() {
                    Data = SerializePatchToKeyValuePairs(patch)
                };
            default:
                Debug.LogError(string.Format("Unhandled server action type: {0}", serverActionType));
                return null;
        }
    }

    static GGKeyValuePair[] SerializePatchToKeyValuePairs(Dictionary<string, GGSyncObject> patch) {
        var gGKeyValuePairs = new GGKeyValuePair[patch.Count];
        // The keys are copied once, so that index i matches the same key when the value is looked
        // up.
        var patchKeys = patch.Keys.ToArray();

        for (var i = 0; i < patch.Count; ++i) {
            gGKeyValuePairs[i] = new GGKeyValuePair() {
                key   = patchKeys[i],
                value = patch[patchKeys[i]].WriteToJson()
            };
        }

        return gGKeyValuePairs;
    }

    /// <summary>
    /// A simple check on whether we enable single wallet transactions or not.
    /// 
    /// If this is enabled, only a single wallet transaction will be committed in a single async loop.
    /// Specifically, the first time a wallet transaction is found, or the first modification to the
    /// user has been made, the async loop will stop and send off the command to the server.
    /// 
    /// Future commands will be sent off in a subsequent loop.
    /// 
    /// This makes sure easy to diagnose what caused a wallet transaction (GOLD, GEMS, GREEN GEMS),
    /// saves data flow costs, minus some overhead from multiple requests for a single onscreen event.
    /// 
    /// Enable it by returning true. Disable it by returning false.
    /// </summary>
    public static bool EnableSingleWalletTransaction() {
        
        return true;
    }
}
}
