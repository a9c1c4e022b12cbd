-- T-SQL built-ins that the program's SQL uses, as PostgreSQL functions and operators (schema for the SQL Server
-- stand-in in stubs/SqlServer; conventions in its README).

CREATE OR REPLACE FUNCTION getdate() RETURNS timestamp LANGUAGE sql STABLE AS 'SELECT localtimestamp(3)';
CREATE OR REPLACE FUNCTION getutcdate() RETURNS timestamp LANGUAGE sql STABLE AS $$SELECT (now() AT TIME ZONE 'UTC')::timestamp(3)$$;
CREATE OR REPLACE FUNCTION sysdatetime() RETURNS timestamp LANGUAGE sql STABLE AS 'SELECT localtimestamp';
CREATE OR REPLACE FUNCTION newid() RETURNS uuid LANGUAGE sql VOLATILE AS 'SELECT gen_random_uuid()';

CREATE OR REPLACE FUNCTION isnull(anycompatible, anycompatible) RETURNS anycompatible LANGUAGE sql IMMUTABLE AS 'SELECT coalesce($1, $2)';
CREATE OR REPLACE FUNCTION len(text) RETURNS integer LANGUAGE sql IMMUTABLE AS $$SELECT length(rtrim($1, ' '))$$;
CREATE OR REPLACE FUNCTION charindex(text, text) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT position($1 in $2)';
CREATE OR REPLACE FUNCTION space(integer) RETURNS text LANGUAGE sql IMMUTABLE AS $$SELECT repeat(' ', $1)$$;
CREATE OR REPLACE FUNCTION year(timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT extract(year from $1)::int';
CREATE OR REPLACE FUNCTION month(timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT extract(month from $1)::int';
CREATE OR REPLACE FUNCTION day(timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT extract(day from $1)::int';
CREATE OR REPLACE FUNCTION dateadd(part text, n integer, d timestamp) RETURNS timestamp LANGUAGE sql IMMUTABLE AS
$$SELECT d + make_interval(years => CASE WHEN lower(part) IN ('year','yy','yyyy') THEN n ELSE 0 END,
                            months => CASE WHEN lower(part) IN ('month','mm','m') THEN n WHEN lower(part) IN ('quarter','qq','q') THEN 3 * n ELSE 0 END,
                            days => CASE WHEN lower(part) IN ('day','dd','d') THEN n ELSE 0 END,
                            hours => CASE WHEN lower(part) IN ('hour','hh') THEN n ELSE 0 END,
                            mins => CASE WHEN lower(part) IN ('minute','mi','n') THEN n ELSE 0 END,
                            secs => CASE WHEN lower(part) IN ('second','ss','s') THEN n ELSE 0 END)$$;
CREATE OR REPLACE FUNCTION datediff(part text, a timestamp, b timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS
$$SELECT CASE WHEN lower(part) IN ('year','yy','yyyy') THEN extract(year from b)::int - extract(year from a)::int
              WHEN lower(part) IN ('month','mm','m') THEN (extract(year from b)::int - extract(year from a)::int) * 12 + extract(month from b)::int - extract(month from a)::int
              WHEN lower(part) IN ('day','dd','d') THEN b::date - a::date
              ELSE extract(epoch from b - a)::int END$$;

-- + on strings
CREATE OR REPLACE FUNCTION tsql_concat(text, text) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT $1 || $2';
DROP OPERATOR IF EXISTS + (text, text);
CREATE OPERATOR + (LEFTARG = text, RIGHTARG = text, FUNCTION = tsql_concat);

-- session: the login's application name ("id:user:program"), the database, server properties EF6 asks for
CREATE OR REPLACE FUNCTION app_name() RETURNS text LANGUAGE sql STABLE AS $$SELECT current_setting('application_name')$$;
CREATE OR REPLACE FUNCTION db_name() RETURNS text LANGUAGE sql STABLE AS 'SELECT current_database()::text';
CREATE OR REPLACE FUNCTION suser_sname() RETURNS text LANGUAGE sql STABLE AS 'SELECT session_user::text';
CREATE OR REPLACE FUNCTION serverproperty(text) RETURNS integer LANGUAGE sql STABLE AS
$$SELECT CASE lower($1) WHEN 'engineedition' THEN 3 ELSE NULL END$$;
CREATE SCHEMA IF NOT EXISTS sys;
CREATE OR REPLACE VIEW sys.databases AS
SELECT datname::text AS name, oid::int AS database_id, NOT datallowconn AS is_read_only FROM pg_database;

-- CONTEXT_INFO (set by CONTEXT_INFO_USTAW) and the FK user of the session: the context first, else the id in APP_NAME()
CREATE OR REPLACE FUNCTION context_info() RETURNS text LANGUAGE sql STABLE AS
$$SELECT nullif(current_setting('obreren.context_info', true), '')$$;
CREATE OR REPLACE FUNCTION id_uzytkownika_sesji() RETURNS numeric LANGUAGE sql STABLE AS
$$SELECT coalesce(nullif(current_setting('obreren.id_uzytkownika', true), '')::numeric,
                  CASE WHEN split_part(app_name(), ':', 1) ~ '^[0-9]+$' THEN split_part(app_name(), ':', 1)::numeric END)$$;
CREATE OR REPLACE FUNCTION datepart(part text, d timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS
$$SELECT CASE WHEN lower(part) IN ('year','yy','yyyy') THEN extract(year from d) WHEN lower(part) IN ('month','mm','m') THEN extract(month from d)
              WHEN lower(part) IN ('day','dd','d') THEN extract(day from d) WHEN lower(part) IN ('quarter','qq','q') THEN extract(quarter from d)
              WHEN lower(part) IN ('weekday','dw') THEN extract(dow from d) + 1 WHEN lower(part) IN ('hour','hh') THEN extract(hour from d)
              WHEN lower(part) IN ('minute','mi','n') THEN extract(minute from d) ELSE extract(second from d) END::int$$;

-- T-SQL lets 0/1 stand for a bit: an integer is assigned to a boolean column (UPDATE .. SET CZY_WYDRUKOWANA = 1) and
-- compared with one (WHERE CZY_EDYTOWALNE = 1).
UPDATE pg_cast SET castcontext = 'a' WHERE castsource = 'integer'::regtype AND casttarget = 'boolean'::regtype;
CREATE OR REPLACE FUNCTION tsql_bool_eq_int(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 = ($2 <> 0)';
CREATE OR REPLACE FUNCTION tsql_bool_ne_int(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 <> ($2 <> 0)';
DROP OPERATOR IF EXISTS = (boolean, integer);
DROP OPERATOR IF EXISTS <> (boolean, integer);
CREATE OPERATOR = (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = tsql_bool_eq_int);
CREATE OPERATOR <> (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = tsql_bool_ne_int);

-- MAX over a binary row version (SELECT MAX(QFT_Wersja_Wiersza))
CREATE OR REPLACE FUNCTION bytea_larger(bytea, bytea) RETURNS bytea LANGUAGE sql IMMUTABLE STRICT AS
'SELECT CASE WHEN $1 >= $2 THEN $1 ELSE $2 END';
DROP AGGREGATE IF EXISTS max(bytea);
CREATE AGGREGATE max(bytea) (SFUNC = bytea_larger, STYPE = bytea);
