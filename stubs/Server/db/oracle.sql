-- What the database supplies of Oracle for the forms' SQL, once, as superuser: orafce (to_date,
-- substr, lengthb, dual, ...) ahead of PostgreSQL's own functions, and Oracle's implicit conversion
-- where text is compared with an unquoted number (SUBSTR(CREATIME,1,8)=20170310).
CREATE EXTENSION IF NOT EXISTS orafce;
CREATE OR REPLACE FUNCTION public.oracle_text_eq_number(text, numeric) RETURNS boolean
    AS 'SELECT $1::numeric = $2' LANGUAGE sql IMMUTABLE;
DROP OPERATOR IF EXISTS public.= (text, numeric);
CREATE OPERATOR public.= (LEFTARG = text, RIGHTARG = numeric, FUNCTION = public.oracle_text_eq_number);
-- Oracle's TO_DATE takes digits without the format's separators (TO_DATE('20261201083000',
-- 'yyyy-mm-dd hh24:mi:ss')), as the forms use it on text times of yyyyMMddHHmmss.
CREATE OR REPLACE FUNCTION public.to_date(str text, fmt text) RETURNS oracle.date
    AS $$SELECT oracle.to_date(btrim(str), CASE WHEN btrim(str) ~ '^[0-9]+$' THEN regexp_replace(fmt, '[^a-zA-Z0-9]', '', 'g') ELSE fmt END)$$
    LANGUAGE sql STABLE;
-- Oracle's implicit conversion where a text time (yyyyMMddHHmmss) is compared with a date
-- (A.PRODUCETIME between to_date(...) and to_date(...)).
CREATE OR REPLACE FUNCTION public.oracle_text_ge_date(text, timestamp) RETURNS boolean
    AS $$SELECT public.to_date($1, 'yyyymmddhh24miss') >= $2$$ LANGUAGE sql STABLE;
CREATE OR REPLACE FUNCTION public.oracle_text_le_date(text, timestamp) RETURNS boolean
    AS $$SELECT public.to_date($1, 'yyyymmddhh24miss') <= $2$$ LANGUAGE sql STABLE;
DROP OPERATOR IF EXISTS public.>= (text, timestamp);
CREATE OPERATOR public.>= (LEFTARG = text, RIGHTARG = timestamp, FUNCTION = public.oracle_text_ge_date);
DROP OPERATOR IF EXISTS public.<= (text, timestamp);
CREATE OPERATOR public.<= (LEFTARG = text, RIGHTARG = timestamp, FUNCTION = public.oracle_text_le_date);
