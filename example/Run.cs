/*
 * Runs both stored procedures in turn, sending their messages.
 */
#:project ../src
StoredProcedures.InvalidTimeSpanEx();
StoredProcedures.DoSort();
