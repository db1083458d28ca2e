/*
 * Keeps the game's save files in a local SQLite database: the base GGSyncManager hands queued
 * commands to ExecuteSyncCommand, which unpacks sequences and applies save, patch and clear-file
 * commands to the files table inside one transaction, then reports success or the exception's
 * message through the callback. Loading goes the other way, reading every row back into the local
 * game state as one save action. DoStart must run first, since every query uses the connection
 * that Open sets. FlushAll repeats synchronous flushes and uses a command counter to tell whether
 * a flush sent anything.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using GamePackages.Core;
using Interfaces.ServerActions;
using Microsoft.Data.Sqlite;
using UnityEngine;

namespace BrataRen.MergeDragons
{
    /// <summary>
    /// The sync manager's store: a SQLite file under Application.persistentDataPath with one row per
    /// save file (name, JSON) and a small key/value table for the store's own flags.
    /// </summary>
    public class GGSyncManagerSQLite : GGSyncManager
    {
        /// <summary>
        /// DbPath joins this name onto persistentDataPath, so renaming it makes Open create and use
        /// a new, empty database file.
        /// </summary>
        public const string DB_FILE_NAME = "gamestate.db";

        /// <summary>
        /// Null until DoStart opens the store, and null again after Close or after a reconnect
        /// whose Open failed; Open assigns it only once both tables exist.
        /// </summary>
        private SqliteConnection _connection;

        // Store commands run so far (each flush that sends something runs one).
        private int _commandsExecuted;

        /// <summary>
        /// Recomputed on each read; Open builds its connection string from it.
        /// </summary>
        public static string DbPath
        {
            get { return Path.Combine(Application.persistentDataPath, DB_FILE_NAME); }
        }

        // Throws when the file cannot be opened as a database (Game then decides on the fallback).
        protected override void DoStart()
        {
            Open();
        }

        /// <summary>
        /// Drops the current connection and opens a fresh one; failures are logged, not thrown, so
        /// after a failed Open the connection stays null.
        /// </summary>
        protected override void DoReconnect()
        {
            try
            {
                Close();
                Open();
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
        }

        private void Open()
        {
            // Pooling is off so that disposing the connection in Close releases the file, and
            // ReadWriteCreate makes the database file when none exists yet.
            var builder = new SqliteConnectionStringBuilder { DataSource = DbPath, Mode = SqliteOpenMode.ReadWriteCreate, Pooling = false };
            var connection = new SqliteConnection(builder.ToString());
            try
            {
                connection.Open();
                // Both tables are created only when absent, so opening an existing store keeps its
                // rows.
                Execute(connection, null, "CREATE TABLE IF NOT EXISTS files (name TEXT PRIMARY KEY, json TEXT NOT NULL)");
                Execute(connection, null, "CREATE TABLE IF NOT EXISTS meta (key TEXT PRIMARY KEY, value TEXT)");
            }
            catch
            {
                // A connection that failed part-way is disposed before the exception goes on, so a
                // failed Open leaves no connection open and _connection untouched.
                connection.Dispose();
                throw;
            }
            _connection = connection;
        }

        private void Close()
        {
            if (_connection != null)
            {
                _connection.Dispose();
                _connection = null;
            }
        }

        // The store answers at once, so the callback always runs before this returns.
        protected override void ExecuteSyncCommand(ISyncCommand serverAction, Action<ResponseStatus, ErrorStatus> callback)
        {
            // Counted before the work runs, so failed commands count too; FlushAll only compares
            // the counter before and after a flush.
            _commandsExecuted++;
            try
            {
                // The whole command, nested sequences included, runs in this one transaction: if
                // any part throws, Commit is skipped and disposing the transaction rolls back
                // everything written so far, so a command lands fully or not at all.
                using (SqliteTransaction transaction = _connection.BeginTransaction())
                {
                    RunCommand(serverAction, transaction);
                    transaction.Commit();
                }
                callback(new ResponseStatus { returnCode = ReturnCode.Success, response = serverAction.ActionID }, new ErrorStatus());
            }
            catch (Exception e)
            {
                // Any exception, whether from SQLite, JSON parsing or an unknown command type, is
                // reported as an ERROR status with code STORE_ERROR and the message in both
                // arguments.
                callback(new ResponseStatus { returnCode = ReturnCode.ERROR, response = e.Message }, new ErrorStatus { code = "STORE_ERROR", message = e.Message });
            }
        }

        private void RunCommand(ISyncCommand command, SqliteTransaction transaction)
        {
            if (command is SequenceServerAction)
            {
                // Sequence items are keyed by number strings and run in numeric order: keys 1, 2,
                // 10 run as 1, 2, 10, where string order would give 1, 10, 2. A key that is not an
                // integer throws and fails the whole command.
                foreach (KeyValuePair<string, ISyncCommand> item in ((SequenceServerAction)command).Items.OrderBy(i => int.Parse(i.Key)))
                {
                    RunCommand(item.Value, transaction);
                }
            }
            else if (command is SaveServerAction)
            {
                foreach (GGKeyValuePair pair in ((SaveServerAction)command).Data)
                {
                    WriteFile(transaction, pair.key, pair.value);
                }
            }
            else if (command is PatchServerAction || command is UnsafePatchServerAction)
            {
                // Both patch kinds carry the same data shape and are applied identically by this
                // store.
                GGKeyValuePair[] data = command is PatchServerAction ? ((PatchServerAction)command).Data : ((UnsafePatchServerAction)command).Data;
                foreach (GGKeyValuePair pair in data)
                {
                    // A file with no row reads as null, which FromJson turns into an empty object,
                    // so patching a missing file creates it with only the patch's fields, as
                    // ApplyAction does for the local state.
                    string existing = ReadFile(transaction, pair.key);
                    GGSyncObject file = GGSyncObject.FromJson(existing);
                    // Merge replaces arrays whole and lets null fields overwrite existing ones;
                    // the merged file is then written back as a whole row.
                    file.Merge(GGSyncObject.FromJson(pair.value));
                    WriteFile(transaction, pair.key, file.WriteToJson());
                }
            }
            else if (command is ClearFileServerAction)
            {
                foreach (GGKeyValuePair pair in ((ClearFileServerAction)command).Data)
                {
                    Execute(_connection, transaction, "DELETE FROM files WHERE name = $name", "$name", pair.key);
                }
            }
            else
            {
                // Any other command type throws here, which aborts the transaction through the
                // catch in ExecuteSyncCommand.
                throw new InvalidOperationException("Unknown store command: " + command.ActionID);
            }
        }

        private void WriteFile(SqliteTransaction transaction, string name, string json)
        {
            // INSERT OR REPLACE keys on name, the primary key, so saving a file again overwrites
            // its single row.
            Execute(_connection, transaction, "INSERT OR REPLACE INTO files (name, json) VALUES ($name, $json)", "$name", name, "$json", json);
        }

        private string ReadFile(SqliteTransaction transaction, string name)
        {
            using (SqliteCommand command = _connection.CreateCommand())
            {
                command.Transaction = transaction;
                command.CommandText = "SELECT json FROM files WHERE name = $name";
                command.Parameters.AddWithValue("$name", name);
                // ExecuteScalar yields null when no row matches, so a missing file reads as null.
                return command.ExecuteScalar() as string;
            }
        }

        /// <summary>
        /// Parameters come as alternating name and value; a null value is bound as SQL NULL, and
        /// the loop bound skips an unpaired last entry.
        /// </summary>
        private static void Execute(SqliteConnection connection, SqliteTransaction transaction, string sql, params object[] parameters)
        {
            using (SqliteCommand command = connection.CreateCommand())
            {
                command.Transaction = transaction;
                command.CommandText = sql;
                for (int i = 0; i + 1 < parameters.Length; i += 2)
                {
                    command.Parameters.AddWithValue((string)parameters[i], parameters[i + 1] ?? DBNull.Value);
                }
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Writes everything queued, now. One synchronous flush stops after a wallet transaction
        /// (EnableSingleWalletTransaction), so it is repeated until a flush sends nothing.
        /// </summary>
        public void FlushAll()
        {
            // The bound of 1000 only caps the number of rounds; a round ends the loop when it ran
            // no store command or the connection is gone.
            for (int guard = 0; guard < 1000; guard++)
            {
                int before = _commandsExecuted;
                // The result callback is ignored and progress is read from _commandsExecuted
                // instead, which works because this store completes each command before Flush
                // returns.
                Flush(SyncType.Synchronous, (bool result) => { });
                if (_commandsExecuted == before || !IsConnected())
                {
                    return;
                }
            }
        }

        /// <summary>Reads every file of the store into the local game state.</summary>
        public override void LoadGameState(Action<bool> callback)
        {
            bool result;
            try
            {
                QueryAllData();
                // Success is the base class's IsConnected after reading, not simply true; any
                // exception is logged and reported as false, and the callback runs once, before
                // this returns.
                result = IsConnected();
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                result = false;
            }
            callback(result);
        }

        public override void QueryAllData()
        {
            var files = new Dictionary<string, GGSyncObject>();
            using (SqliteCommand command = _connection.CreateCommand())
            {
                command.CommandText = "SELECT name, json FROM files";
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Each row's JSON is parsed into its own GGSyncObject keyed by file name;
                        // a row holding invalid JSON throws out of this method.
                        files[reader.GetString(0)] = GGSyncObject.FromJson(reader.GetString(1));
                    }
                }
            }

            // A new store holds no files: the local state stays empty (a new game).
            if (files.Count > 0)
            {
                ApplyActionToGameState(new GGSyncAction(SyncType.Offline, new SyncAction("load_all", SyncCommandType.save, files)));
            }
        }

        // Empties the local state and the store's files (the store's own flags stay).
        public override void ClearAllData()
        {
            // The local state is cleared first, so if the DELETE then throws, the store still
            // holds its files.
            base.ClearAllData();
            Execute(_connection, null, "DELETE FROM files");
        }

        public string GetMeta(string key)
        {
            using (SqliteCommand command = _connection.CreateCommand())
            {
                command.CommandText = "SELECT value FROM meta WHERE key = $key";
                command.Parameters.AddWithValue("$key", key);
                // Returns null both when the key is missing and when its value was stored as NULL.
                return command.ExecuteScalar() as string;
            }
        }

        public void SetMeta(string key, string value)
        {
            // A null value is stored as SQL NULL through Execute's parameter binding.
            Execute(_connection, null, "INSERT OR REPLACE INTO meta (key, value) VALUES ($key, $value)", "$key", key, "$value", value);
        }
    }
}
