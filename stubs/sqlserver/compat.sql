-- Stand-in for SQL Server: the T-SQL built-ins that PostgreSQL lacks, as PostgreSQL functions,
-- operators, casts and an aggregate. Loaded into the database before the tables (db/create.sh).
-- Idempotent: CREATE OR REPLACE, and DO blocks that create an operator or cast only when missing.
-- The stand-in's rewriter (Rewrite.cs) turns CONVERT/CAST/DATEADD/DATEDIFF/DATEPART into the
-- tsql_* functions below; ISNULL, LEN, CHARINDEX, GETDATE, ... keep their T-SQL names.

-- ---------------------------------------------------------------- conversions (lenient like T-SQL: '' → 0)
-- Note: these must not use text::numeric etc. themselves (the casts below route those here).
CREATE OR REPLACE FUNCTION tsql_num(x text) RETURNS numeric LANGUAGE plpgsql IMMUTABLE AS $$
DECLARE t text := btrim(x);
BEGIN
  IF t IS NULL THEN RETURN NULL; END IF;
  IF t = '' THEN RETURN 0; END IF;
  IF t !~ '^[+-]?(\d+\.?\d*|\.\d+)([eE][+-]?\d+)?$' THEN
    t := replace(t, ',', '');
    IF t !~ '^[+-]?(\d+\.?\d*|\.\d+)([eE][+-]?\d+)?$' THEN
      RAISE EXCEPTION 'Error converting data type varchar to numeric. (''%'')', x USING ERRCODE = '22018';
    END IF;
  END IF;
  RETURN numeric_in(t::cstring, 0, -1);
END $$;
CREATE OR REPLACE FUNCTION tsql_num(x numeric) RETURNS numeric LANGUAGE sql IMMUTABLE AS 'SELECT x';
CREATE OR REPLACE FUNCTION tsql_num(x integer) RETURNS numeric LANGUAGE sql IMMUTABLE AS 'SELECT x::numeric';
CREATE OR REPLACE FUNCTION tsql_num(x bigint) RETURNS numeric LANGUAGE sql IMMUTABLE AS 'SELECT x::numeric';
CREATE OR REPLACE FUNCTION tsql_num(x double precision) RETURNS numeric LANGUAGE sql IMMUTABLE AS 'SELECT x::numeric';
CREATE OR REPLACE FUNCTION tsql_num(x boolean) RETURNS numeric LANGUAGE sql IMMUTABLE AS 'SELECT CASE WHEN x THEN 1 ELSE 0 END::numeric';

CREATE OR REPLACE FUNCTION tsql_int(x text) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT trunc(tsql_num(x))::integer';
CREATE OR REPLACE FUNCTION tsql_int(x numeric) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT trunc(x)::integer';
CREATE OR REPLACE FUNCTION tsql_int(x integer) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT x';
CREATE OR REPLACE FUNCTION tsql_int(x bigint) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT x::integer';
CREATE OR REPLACE FUNCTION tsql_int(x double precision) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT trunc(x)::integer';
CREATE OR REPLACE FUNCTION tsql_int(x boolean) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT CASE WHEN x THEN 1 ELSE 0 END';
CREATE OR REPLACE FUNCTION tsql_bigint(x text) RETURNS bigint LANGUAGE sql IMMUTABLE AS 'SELECT trunc(tsql_num(x))::bigint';
CREATE OR REPLACE FUNCTION tsql_bigint(x numeric) RETURNS bigint LANGUAGE sql IMMUTABLE AS 'SELECT trunc(x)::bigint';
CREATE OR REPLACE FUNCTION tsql_bigint(x bigint) RETURNS bigint LANGUAGE sql IMMUTABLE AS 'SELECT x';
CREATE OR REPLACE FUNCTION tsql_bigint(x double precision) RETURNS bigint LANGUAGE sql IMMUTABLE AS 'SELECT trunc(x)::bigint';
CREATE OR REPLACE FUNCTION tsql_smallint(x text) RETURNS smallint LANGUAGE sql IMMUTABLE AS 'SELECT trunc(tsql_num(x))::smallint';
CREATE OR REPLACE FUNCTION tsql_float(x text) RETURNS double precision LANGUAGE sql IMMUTABLE AS 'SELECT tsql_num(x)::double precision';
CREATE OR REPLACE FUNCTION tsql_bit(x text) RETURNS boolean LANGUAGE sql IMMUTABLE AS
  'SELECT CASE WHEN x IS NULL THEN NULL WHEN lower(btrim(x)) IN (''true'',''false'') THEN lower(btrim(x)) = ''true'' ELSE tsql_num(x) <> 0 END';
CREATE OR REPLACE FUNCTION tsql_bit(x numeric) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT x <> 0';
CREATE OR REPLACE FUNCTION tsql_bit(x boolean) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT x';

-- datetime from text: yyyymmdd, yyyy-mm-dd[ hh:mi[:ss[.mmm]]], yyyy.mm.dd, yyyy/mm/dd; '' is 1900-01-01
CREATE OR REPLACE FUNCTION tsql_dt(x text) RETURNS timestamp LANGUAGE plpgsql STABLE AS $$
DECLARE t text := btrim(x);
BEGIN
  IF t IS NULL THEN RETURN NULL; END IF;
  IF t = '' THEN RETURN timestamp '1900-01-01'; END IF;
  IF t ~ '^\d{8}$' THEN RETURN to_timestamp(t, 'YYYYMMDD')::timestamp; END IF;
  IF t ~ '^\d{8} ' THEN t := substr(t,1,4) || '-' || substr(t,5,2) || '-' || substr(t,7,2) || substr(t,9); END IF;
  IF t ~ '^\d{4}\.\d{1,2}\.\d{1,2}' THEN t := regexp_replace(t, '^(\d{4})\.(\d{1,2})\.(\d{1,2})', '\1-\2-\3'); END IF;
  IF t ~ '^\d{1,2}:\d{2}' THEN t := '1900-01-01 ' || t; END IF;
  t := regexp_replace(t, '^(\d{4}-\d{1,2}-\d{1,2}[ T]\d{1,2}:\d{2}:\d{2}):(\d{1,3})$', '\1.\2');
  RETURN timestamp_in(t::cstring, 0, -1);
END $$;
CREATE OR REPLACE FUNCTION tsql_date(x text) RETURNS date LANGUAGE sql STABLE AS 'SELECT tsql_dt(x)::date';
CREATE OR REPLACE FUNCTION tsql_dt(x timestamp) RETURNS timestamp LANGUAGE sql IMMUTABLE AS 'SELECT x';
CREATE OR REPLACE FUNCTION tsql_dt(x timestamptz) RETURNS timestamp LANGUAGE sql STABLE AS 'SELECT x::timestamp';
CREATE OR REPLACE FUNCTION tsql_dt(x numeric) RETURNS timestamp LANGUAGE sql IMMUTABLE AS 'SELECT timestamp ''1900-01-01'' + x * interval ''1 day''';

-- CONVERT(varchar, x[, style])
CREATE OR REPLACE FUNCTION tsql_str(x text, style integer DEFAULT NULL) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT x';
CREATE OR REPLACE FUNCTION tsql_str(x timestamp, style integer DEFAULT 0) RETURNS text LANGUAGE sql IMMUTABLE AS $$
SELECT CASE coalesce(style, 0)
  WHEN 1 THEN to_char(x, 'MM/DD/YY')            WHEN 101 THEN to_char(x, 'MM/DD/YYYY')
  WHEN 2 THEN to_char(x, 'YY.MM.DD')            WHEN 102 THEN to_char(x, 'YYYY.MM.DD')
  WHEN 3 THEN to_char(x, 'DD/MM/YY')            WHEN 103 THEN to_char(x, 'DD/MM/YYYY')
  WHEN 4 THEN to_char(x, 'DD.MM.YY')            WHEN 104 THEN to_char(x, 'DD.MM.YYYY')
  WHEN 5 THEN to_char(x, 'DD-MM-YY')            WHEN 105 THEN to_char(x, 'DD-MM-YYYY')
  WHEN 8 THEN to_char(x, 'HH24:MI:SS')          WHEN 108 THEN to_char(x, 'HH24:MI:SS')
  WHEN 24 THEN to_char(x, 'HH24:MI:SS')
  WHEN 10 THEN to_char(x, 'MM-DD-YY')           WHEN 110 THEN to_char(x, 'MM-DD-YYYY')
  WHEN 11 THEN to_char(x, 'YY/MM/DD')           WHEN 111 THEN to_char(x, 'YYYY/MM/DD')
  WHEN 12 THEN to_char(x, 'YYMMDD')             WHEN 112 THEN to_char(x, 'YYYYMMDD')
  WHEN 14 THEN to_char(x, 'HH24:MI:SS:MS')      WHEN 114 THEN to_char(x, 'HH24:MI:SS:MS')
  WHEN 20 THEN to_char(x, 'YYYY-MM-DD HH24:MI:SS') WHEN 120 THEN to_char(x, 'YYYY-MM-DD HH24:MI:SS')
  WHEN 21 THEN to_char(x, 'YYYY-MM-DD HH24:MI:SS.MS') WHEN 121 THEN to_char(x, 'YYYY-MM-DD HH24:MI:SS.MS')
  WHEN 25 THEN to_char(x, 'YYYY-MM-DD HH24:MI:SS.MS')
  WHEN 23 THEN to_char(x, 'YYYY-MM-DD')
  WHEN 126 THEN to_char(x, 'YYYY-MM-DD"T"HH24:MI:SS.MS')
  ELSE to_char(x, 'Mon ') || lpad(extract(day FROM x)::int::text, 2) || to_char(x, ' YYYY ')
       || lpad(to_char(x, 'FMHH12'), 2) || to_char(x, ':MIAM')
END $$;
CREATE OR REPLACE FUNCTION tsql_str(x timestamptz, style integer DEFAULT 0) RETURNS text LANGUAGE sql STABLE AS 'SELECT tsql_str(x::timestamp, style)';
CREATE OR REPLACE FUNCTION tsql_str(x numeric, style integer DEFAULT NULL) RETURNS text LANGUAGE sql IMMUTABLE AS $$
SELECT CASE WHEN style = 1 THEN to_char(round(x, 2), 'FM999,999,999,999,999,990.00')
            WHEN style = 2 THEN to_char(round(x, 4), 'FM999999999999999990.0000')
            ELSE x::text END $$;
CREATE OR REPLACE FUNCTION tsql_str(x integer, style integer DEFAULT NULL) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT x::text';
CREATE OR REPLACE FUNCTION tsql_str(x bigint, style integer DEFAULT NULL) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT x::text';
CREATE OR REPLACE FUNCTION tsql_str(x double precision, style integer DEFAULT NULL) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT x::text';
CREATE OR REPLACE FUNCTION tsql_str(x boolean, style integer DEFAULT NULL) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT CASE WHEN x THEN ''1'' ELSE ''0'' END';

-- ---------------------------------------------------------------- ISNULL with T-SQL's typing (type of the first argument)
CREATE OR REPLACE FUNCTION isnull(a text, b text) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT coalesce(a, b)';
CREATE OR REPLACE FUNCTION isnull(a text, b numeric) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT coalesce(a, b::text)';
CREATE OR REPLACE FUNCTION isnull(a text, b timestamp) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT coalesce(a, b::text)';
CREATE OR REPLACE FUNCTION isnull(a integer, b integer) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT coalesce(a, b)';
CREATE OR REPLACE FUNCTION isnull(a integer, b text) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT coalesce(a, tsql_int(b))';
CREATE OR REPLACE FUNCTION isnull(a bigint, b bigint) RETURNS bigint LANGUAGE sql IMMUTABLE AS 'SELECT coalesce(a, b)';
CREATE OR REPLACE FUNCTION isnull(a bigint, b text) RETURNS bigint LANGUAGE sql IMMUTABLE AS 'SELECT coalesce(a, tsql_bigint(b))';
CREATE OR REPLACE FUNCTION isnull(a numeric, b numeric) RETURNS numeric LANGUAGE sql IMMUTABLE AS 'SELECT coalesce(a, b)';
CREATE OR REPLACE FUNCTION isnull(a numeric, b text) RETURNS numeric LANGUAGE sql IMMUTABLE AS 'SELECT coalesce(a, tsql_num(b))';
CREATE OR REPLACE FUNCTION isnull(a double precision, b double precision) RETURNS double precision LANGUAGE sql IMMUTABLE AS 'SELECT coalesce(a, b)';
CREATE OR REPLACE FUNCTION isnull(a double precision, b text) RETURNS double precision LANGUAGE sql IMMUTABLE AS 'SELECT coalesce(a, tsql_num(b)::double precision)';
CREATE OR REPLACE FUNCTION isnull(a timestamp, b timestamp) RETURNS timestamp LANGUAGE sql IMMUTABLE AS 'SELECT coalesce(a, b)';
CREATE OR REPLACE FUNCTION isnull(a timestamp, b text) RETURNS timestamp LANGUAGE sql STABLE AS 'SELECT coalesce(a, tsql_dt(b))';
CREATE OR REPLACE FUNCTION isnull(a timestamptz, b timestamptz) RETURNS timestamptz LANGUAGE sql IMMUTABLE AS 'SELECT coalesce(a, b)';
CREATE OR REPLACE FUNCTION isnull(a date, b date) RETURNS date LANGUAGE sql IMMUTABLE AS 'SELECT coalesce(a, b)';
CREATE OR REPLACE FUNCTION isnull(a boolean, b boolean) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT coalesce(a, b)';

-- ---------------------------------------------------------------- dates
CREATE OR REPLACE FUNCTION getdate() RETURNS timestamp LANGUAGE sql STABLE AS 'SELECT localtimestamp(3)';
CREATE OR REPLACE FUNCTION getutcdate() RETURNS timestamp LANGUAGE sql STABLE AS 'SELECT (now() AT TIME ZONE ''UTC'')::timestamp(3)';
CREATE OR REPLACE FUNCTION sysdatetime() RETURNS timestamp LANGUAGE sql STABLE AS 'SELECT localtimestamp';

CREATE OR REPLACE FUNCTION tsql_dateadd(unit text, n numeric, d timestamp) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$
SELECT d + CASE unit
  WHEN 'year' THEN make_interval(years => trunc(n)::int)
  WHEN 'quarter' THEN make_interval(months => 3 * trunc(n)::int)
  WHEN 'month' THEN make_interval(months => trunc(n)::int)
  WHEN 'week' THEN make_interval(days => 7 * trunc(n)::int)
  WHEN 'hour' THEN trunc(n) * interval '1 hour'
  WHEN 'minute' THEN trunc(n) * interval '1 minute'
  WHEN 'second' THEN trunc(n) * interval '1 second'
  WHEN 'millisecond' THEN trunc(n) * interval '1 millisecond'
  ELSE trunc(n) * interval '1 day' END $$;
CREATE OR REPLACE FUNCTION tsql_dateadd(unit text, n numeric, d text) RETURNS timestamp LANGUAGE sql STABLE AS 'SELECT tsql_dateadd(unit, n, tsql_dt(d))';
CREATE OR REPLACE FUNCTION tsql_dateadd(unit text, n numeric, d timestamptz) RETURNS timestamp LANGUAGE sql STABLE AS 'SELECT tsql_dateadd(unit, n, d::timestamp)';

-- DATEDIFF counts the unit boundaries crossed, like T-SQL (weeks start on Sunday).
CREATE OR REPLACE FUNCTION tsql_datediff(unit text, a timestamp, b timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
SELECT (CASE unit
  WHEN 'year' THEN extract(year FROM b) - extract(year FROM a)
  WHEN 'quarter' THEN (extract(year FROM b) - extract(year FROM a)) * 4 + extract(quarter FROM b) - extract(quarter FROM a)
  WHEN 'month' THEN (extract(year FROM b) - extract(year FROM a)) * 12 + extract(month FROM b) - extract(month FROM a)
  WHEN 'week' THEN ((b::date - extract(dow FROM b)::int) - (a::date - extract(dow FROM a)::int)) / 7
  WHEN 'hour' THEN (b::date - a::date) * 24 + extract(hour FROM b) - extract(hour FROM a)
  WHEN 'minute' THEN ((b::date - a::date) * 24 + extract(hour FROM b) - extract(hour FROM a)) * 60 + extract(minute FROM b) - extract(minute FROM a)
  WHEN 'second' THEN floor(extract(epoch FROM date_trunc('second', b)) - extract(epoch FROM date_trunc('second', a)))
  WHEN 'millisecond' THEN floor(extract(epoch FROM b - a) * 1000)
  ELSE b::date - a::date END)::integer $$;
CREATE OR REPLACE FUNCTION tsql_datediff(unit text, a text, b text) RETURNS integer LANGUAGE sql STABLE AS 'SELECT tsql_datediff(unit, tsql_dt(a), tsql_dt(b))';
CREATE OR REPLACE FUNCTION tsql_datediff(unit text, a timestamp, b text) RETURNS integer LANGUAGE sql STABLE AS 'SELECT tsql_datediff(unit, a, tsql_dt(b))';
CREATE OR REPLACE FUNCTION tsql_datediff(unit text, a text, b timestamp) RETURNS integer LANGUAGE sql STABLE AS 'SELECT tsql_datediff(unit, tsql_dt(a), b)';
CREATE OR REPLACE FUNCTION tsql_datediff(unit text, a timestamptz, b timestamptz) RETURNS integer LANGUAGE sql STABLE AS 'SELECT tsql_datediff(unit, a::timestamp, b::timestamp)';

-- DATEPART with DATEFIRST 7 (weekday: Sunday = 1)
CREATE OR REPLACE FUNCTION tsql_datepart(unit text, d timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
SELECT (CASE unit
  WHEN 'year' THEN extract(year FROM d) WHEN 'quarter' THEN extract(quarter FROM d)
  WHEN 'month' THEN extract(month FROM d) WHEN 'dayofyear' THEN extract(doy FROM d)
  WHEN 'day' THEN extract(day FROM d)
  WHEN 'week' THEN (extract(doy FROM d)::int + extract(dow FROM date_trunc('year', d))::int - 1) / 7 + 1
  WHEN 'weekday' THEN extract(dow FROM d) + 1
  WHEN 'hour' THEN extract(hour FROM d) WHEN 'minute' THEN extract(minute FROM d)
  WHEN 'second' THEN floor(extract(second FROM d))
  WHEN 'millisecond' THEN floor(extract(milliseconds FROM d))::int % 1000
  END)::integer $$;
CREATE OR REPLACE FUNCTION tsql_datepart(unit text, d text) RETURNS integer LANGUAGE sql STABLE AS 'SELECT tsql_datepart(unit, tsql_dt(d))';
CREATE OR REPLACE FUNCTION tsql_datepart(unit text, d timestamptz) RETURNS integer LANGUAGE sql STABLE AS 'SELECT tsql_datepart(unit, d::timestamp)';
CREATE OR REPLACE FUNCTION tsql_datename(unit text, d timestamp) RETURNS text LANGUAGE sql IMMUTABLE AS $$
SELECT CASE unit WHEN 'month' THEN to_char(d, 'FMMonth') WHEN 'weekday' THEN to_char(d, 'FMDay')
  ELSE tsql_datepart(unit, d)::text END $$;
CREATE OR REPLACE FUNCTION tsql_datename(unit text, d text) RETURNS text LANGUAGE sql STABLE AS 'SELECT tsql_datename(unit, tsql_dt(d))';
CREATE OR REPLACE FUNCTION tsql_datename(unit text, d timestamptz) RETURNS text LANGUAGE sql STABLE AS 'SELECT tsql_datename(unit, d::timestamp)';

CREATE OR REPLACE FUNCTION year(d timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT extract(year FROM d)::int';
CREATE OR REPLACE FUNCTION year(d text) RETURNS integer LANGUAGE sql STABLE AS 'SELECT extract(year FROM tsql_dt(d))::int';
CREATE OR REPLACE FUNCTION month(d timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT extract(month FROM d)::int';
CREATE OR REPLACE FUNCTION month(d text) RETURNS integer LANGUAGE sql STABLE AS 'SELECT extract(month FROM tsql_dt(d))::int';
CREATE OR REPLACE FUNCTION day(d timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT extract(day FROM d)::int';
CREATE OR REPLACE FUNCTION day(d text) RETURNS integer LANGUAGE sql STABLE AS 'SELECT extract(day FROM tsql_dt(d))::int';

-- ---------------------------------------------------------------- strings
CREATE OR REPLACE FUNCTION len(x text) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT length(rtrim(x, '' ''))';
CREATE OR REPLACE FUNCTION len(x numeric) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT length(x::text)';
CREATE OR REPLACE FUNCTION datalength(x text) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT octet_length(x)';
CREATE OR REPLACE FUNCTION charindex(needle text, hay text) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT strpos(lower(hay), lower(needle))';
CREATE OR REPLACE FUNCTION charindex(needle text, hay text, start integer) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
SELECT CASE WHEN coalesce(start, 1) <= 1 THEN strpos(lower(hay), lower(needle))
            WHEN strpos(lower(substr(hay, start)), lower(needle)) = 0 THEN 0
            ELSE strpos(lower(substr(hay, start)), lower(needle)) + start - 1 END $$;
CREATE OR REPLACE FUNCTION patindex(pattern text, x text) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
SELECT coalesce((SELECT min(i) FROM generate_series(1, greatest(length(x), 1)) i
                 WHERE substr(x, i) ILIKE CASE WHEN left(pattern, 1) = '%' THEN substr(pattern, 2) ELSE pattern END), 0) $$;
CREATE OR REPLACE FUNCTION replicate(x text, n integer) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT repeat(x, n)';
CREATE OR REPLACE FUNCTION space(n integer) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT repeat('' '', n)';
CREATE OR REPLACE FUNCTION stuff(x text, start integer, n integer, ins text) RETURNS text LANGUAGE sql IMMUTABLE AS
  'SELECT overlay(x placing coalesce(ins, '''') from start for n)';
CREATE OR REPLACE FUNCTION isnumeric(x text) RETURNS integer LANGUAGE sql IMMUTABLE AS
  $$SELECT CASE WHEN btrim(x) ~ '^[+-]?(\d+\.?\d*|\.\d+)([eE][+-]?\d+)?$' THEN 1 ELSE 0 END$$;
CREATE OR REPLACE FUNCTION isnumeric(x numeric) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT CASE WHEN x IS NULL THEN 0 ELSE 1 END';
-- T-SQL converts numbers to text for the string functions
CREATE OR REPLACE FUNCTION "left"(x numeric, n integer) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT left(x::text, n)';
CREATE OR REPLACE FUNCTION "right"(x numeric, n integer) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT right(x::text, n)';
CREATE OR REPLACE FUNCTION "substring"(x numeric, s integer, n integer) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT substring(x::text, s, n)';
CREATE OR REPLACE FUNCTION "substring"(x timestamp, s integer, n integer) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT substring(tsql_str(x, 0), s, n)';
CREATE OR REPLACE FUNCTION "replace"(x numeric, a text, b text) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT replace(x::text, a, b)';
CREATE OR REPLACE FUNCTION rtrim(x numeric) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT x::text';
CREATE OR REPLACE FUNCTION ltrim(x numeric) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT x::text';
CREATE OR REPLACE FUNCTION "round"(x double precision, n integer) RETURNS double precision LANGUAGE sql IMMUTABLE AS 'SELECT round(x::numeric, n)::double precision';
CREATE OR REPLACE FUNCTION "round"(x numeric, n integer, f integer) RETURNS numeric LANGUAGE sql IMMUTABLE AS 'SELECT CASE WHEN f <> 0 THEN trunc(x, n) ELSE round(x, n) END';
-- T-SQL converts a text argument of ROUND to a number ('' → 0)
CREATE OR REPLACE FUNCTION "round"(x text, n integer) RETURNS numeric LANGUAGE sql IMMUTABLE AS 'SELECT round(coalesce(nullif(trim(x), ''''), ''0'')::numeric, n)';
CREATE OR REPLACE FUNCTION tsql_identity() RETURNS bigint LANGUAGE plpgsql VOLATILE AS
  'BEGIN RETURN lastval(); EXCEPTION WHEN others THEN RETURN NULL; END';
CREATE OR REPLACE FUNCTION newid() RETURNS uuid LANGUAGE sql VOLATILE AS 'SELECT gen_random_uuid()';

-- ---------------------------------------------------------------- operators: + on strings, mixed text/number comparisons
CREATE OR REPLACE FUNCTION tsql_concat(a text, b text) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS 'SELECT a || b';
CREATE OR REPLACE FUNCTION tsql_add_tn(a text, b numeric) RETURNS numeric LANGUAGE sql IMMUTABLE AS 'SELECT tsql_num(a) + b';
CREATE OR REPLACE FUNCTION tsql_add_nt(a numeric, b text) RETURNS numeric LANGUAGE sql IMMUTABLE AS 'SELECT a + tsql_num(b)';
CREATE OR REPLACE FUNCTION tsql_sub_tn(a text, b numeric) RETURNS numeric LANGUAGE sql IMMUTABLE AS 'SELECT tsql_num(a) - b';
CREATE OR REPLACE FUNCTION tsql_sub_nt(a numeric, b text) RETURNS numeric LANGUAGE sql IMMUTABLE AS 'SELECT a - tsql_num(b)';
CREATE OR REPLACE FUNCTION tsql_mul_tn(a text, b numeric) RETURNS numeric LANGUAGE sql IMMUTABLE AS 'SELECT tsql_num(a) * b';
CREATE OR REPLACE FUNCTION tsql_mul_nt(a numeric, b text) RETURNS numeric LANGUAGE sql IMMUTABLE AS 'SELECT a * tsql_num(b)';
CREATE OR REPLACE FUNCTION tsql_add_dn(a timestamp, b numeric) RETURNS timestamp LANGUAGE sql IMMUTABLE AS 'SELECT a + b * interval ''1 day''';
CREATE OR REPLACE FUNCTION tsql_sub_dn(a timestamp, b numeric) RETURNS timestamp LANGUAGE sql IMMUTABLE AS 'SELECT a - b * interval ''1 day''';
CREATE OR REPLACE FUNCTION tsql_eq_tn(a text, b numeric) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT tsql_num(a) = b';
CREATE OR REPLACE FUNCTION tsql_ne_tn(a text, b numeric) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT tsql_num(a) <> b';
CREATE OR REPLACE FUNCTION tsql_lt_tn(a text, b numeric) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT tsql_num(a) < b';
CREATE OR REPLACE FUNCTION tsql_le_tn(a text, b numeric) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT tsql_num(a) <= b';
CREATE OR REPLACE FUNCTION tsql_gt_tn(a text, b numeric) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT tsql_num(a) > b';
CREATE OR REPLACE FUNCTION tsql_ge_tn(a text, b numeric) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT tsql_num(a) >= b';
CREATE OR REPLACE FUNCTION tsql_eq_nt(a numeric, b text) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT a = tsql_num(b)';
CREATE OR REPLACE FUNCTION tsql_ne_nt(a numeric, b text) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT a <> tsql_num(b)';
CREATE OR REPLACE FUNCTION tsql_lt_nt(a numeric, b text) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT a < tsql_num(b)';
CREATE OR REPLACE FUNCTION tsql_le_nt(a numeric, b text) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT a <= tsql_num(b)';
CREATE OR REPLACE FUNCTION tsql_gt_nt(a numeric, b text) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT a > tsql_num(b)';
CREATE OR REPLACE FUNCTION tsql_ge_nt(a numeric, b text) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT a >= tsql_num(b)';

CREATE OR REPLACE FUNCTION tsql_eq_td(a text, b timestamp) RETURNS boolean LANGUAGE sql STABLE AS 'SELECT tsql_dt(a) = b';
CREATE OR REPLACE FUNCTION tsql_ne_td(a text, b timestamp) RETURNS boolean LANGUAGE sql STABLE AS 'SELECT tsql_dt(a) <> b';
CREATE OR REPLACE FUNCTION tsql_lt_td(a text, b timestamp) RETURNS boolean LANGUAGE sql STABLE AS 'SELECT tsql_dt(a) < b';
CREATE OR REPLACE FUNCTION tsql_le_td(a text, b timestamp) RETURNS boolean LANGUAGE sql STABLE AS 'SELECT tsql_dt(a) <= b';
CREATE OR REPLACE FUNCTION tsql_gt_td(a text, b timestamp) RETURNS boolean LANGUAGE sql STABLE AS 'SELECT tsql_dt(a) > b';
CREATE OR REPLACE FUNCTION tsql_ge_td(a text, b timestamp) RETURNS boolean LANGUAGE sql STABLE AS 'SELECT tsql_dt(a) >= b';
CREATE OR REPLACE FUNCTION tsql_eq_dt(a timestamp, b text) RETURNS boolean LANGUAGE sql STABLE AS 'SELECT a = tsql_dt(b)';
CREATE OR REPLACE FUNCTION tsql_ne_dt(a timestamp, b text) RETURNS boolean LANGUAGE sql STABLE AS 'SELECT a <> tsql_dt(b)';
CREATE OR REPLACE FUNCTION tsql_lt_dt(a timestamp, b text) RETURNS boolean LANGUAGE sql STABLE AS 'SELECT a < tsql_dt(b)';
CREATE OR REPLACE FUNCTION tsql_le_dt(a timestamp, b text) RETURNS boolean LANGUAGE sql STABLE AS 'SELECT a <= tsql_dt(b)';
CREATE OR REPLACE FUNCTION tsql_gt_dt(a timestamp, b text) RETURNS boolean LANGUAGE sql STABLE AS 'SELECT a > tsql_dt(b)';
CREATE OR REPLACE FUNCTION tsql_ge_dt(a timestamp, b text) RETURNS boolean LANGUAGE sql STABLE AS 'SELECT a >= tsql_dt(b)';

DO $$
DECLARE r record;
BEGIN
  FOR r IN SELECT * FROM (VALUES
      ('+', 'text', 'text', 'tsql_concat'),
      ('=', 'text', 'timestamp', 'tsql_eq_td'), ('<>', 'text', 'timestamp', 'tsql_ne_td'),
      ('<', 'text', 'timestamp', 'tsql_lt_td'), ('<=', 'text', 'timestamp', 'tsql_le_td'),
      ('>', 'text', 'timestamp', 'tsql_gt_td'), ('>=', 'text', 'timestamp', 'tsql_ge_td'),
      ('=', 'timestamp', 'text', 'tsql_eq_dt'), ('<>', 'timestamp', 'text', 'tsql_ne_dt'),
      ('<', 'timestamp', 'text', 'tsql_lt_dt'), ('<=', 'timestamp', 'text', 'tsql_le_dt'),
      ('>', 'timestamp', 'text', 'tsql_gt_dt'), ('>=', 'timestamp', 'text', 'tsql_ge_dt'),
      ('+', 'text', 'numeric', 'tsql_add_tn'), ('+', 'numeric', 'text', 'tsql_add_nt'),
      ('-', 'text', 'numeric', 'tsql_sub_tn'), ('-', 'numeric', 'text', 'tsql_sub_nt'),
      ('*', 'text', 'numeric', 'tsql_mul_tn'), ('*', 'numeric', 'text', 'tsql_mul_nt'),
      ('+', 'timestamp', 'numeric', 'tsql_add_dn'), ('-', 'timestamp', 'numeric', 'tsql_sub_dn'),
      ('=', 'text', 'numeric', 'tsql_eq_tn'), ('<>', 'text', 'numeric', 'tsql_ne_tn'),
      ('<', 'text', 'numeric', 'tsql_lt_tn'), ('<=', 'text', 'numeric', 'tsql_le_tn'),
      ('>', 'text', 'numeric', 'tsql_gt_tn'), ('>=', 'text', 'numeric', 'tsql_ge_tn'),
      ('=', 'numeric', 'text', 'tsql_eq_nt'), ('<>', 'numeric', 'text', 'tsql_ne_nt'),
      ('<', 'numeric', 'text', 'tsql_lt_nt'), ('<=', 'numeric', 'text', 'tsql_le_nt'),
      ('>', 'numeric', 'text', 'tsql_gt_nt'), ('>=', 'numeric', 'text', 'tsql_ge_nt')
    ) AS v(op, l, r, fn)
  LOOP
    IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = r.op
                   AND oprleft = r.l::regtype AND oprright = r.r::regtype) THEN
      EXECUTE format('CREATE OPERATOR public.%s (LEFTARG = %s, RIGHTARG = %s, FUNCTION = %s)', r.op, r.l, r.r, r.fn);
    END IF;
  END LOOP;
END $$;

-- text to number/datetime on assignment (INSERT ... VALUES (''), SET numcol = textcol), like T-SQL
DO $$
DECLARE r record;
BEGIN
  FOR r IN SELECT * FROM (VALUES ('numeric', 'tsql_num'), ('integer', 'tsql_int'), ('bigint', 'tsql_bigint'),
                                 ('smallint', 'tsql_smallint'), ('double precision', 'tsql_float'),
                                 ('timestamp', 'tsql_dt'), ('date', 'tsql_date')) AS v(t, fn)
  LOOP
    IF NOT EXISTS (SELECT 1 FROM pg_cast WHERE castsource = 'text'::regtype AND casttarget = r.t::regtype) THEN
      EXECUTE format('CREATE CAST (text AS %s) WITH FUNCTION %s(text) AS ASSIGNMENT', r.t, r.fn);
    END IF;
  END LOOP;
END $$;

-- ---------------------------------------------------------------- SUM/AVG over text amount columns
CREATE OR REPLACE FUNCTION tsql_sum_text_sf(s numeric, x text) RETURNS numeric LANGUAGE sql IMMUTABLE AS
  'SELECT CASE WHEN x IS NULL THEN s ELSE coalesce(s, 0) + tsql_num(x) END';
CREATE OR REPLACE AGGREGATE sum(text) (SFUNC = tsql_sum_text_sf, STYPE = numeric);
CREATE OR REPLACE FUNCTION tsql_avg_text_sf(s numeric[], x text) RETURNS numeric[] LANGUAGE sql IMMUTABLE AS
  'SELECT CASE WHEN x IS NULL THEN s ELSE ARRAY[coalesce(s[1], 0) + tsql_num(x), coalesce(s[2], 0) + 1] END';
CREATE OR REPLACE FUNCTION tsql_avg_text_ff(s numeric[]) RETURNS numeric LANGUAGE sql IMMUTABLE AS
  'SELECT CASE WHEN s IS NULL OR s[2] = 0 THEN NULL ELSE s[1] / s[2] END';
CREATE OR REPLACE AGGREGATE avg(text) (SFUNC = tsql_avg_text_sf, STYPE = numeric[], FINALFUNC = tsql_avg_text_ff);

-- ---------------------------------------------------------------- master..spt_values (type 'P' = numbers 0..2047)
CREATE OR REPLACE VIEW spt_values AS
  SELECT NULL::text AS name, g AS number, 'P'::text AS type, NULL::int AS low, NULL::int AS high, 0 AS status
  FROM generate_series(0, 2047) g;
