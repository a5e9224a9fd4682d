-- What the database supplies of Oracle for the forms' SQL, once, as superuser: orafce (to_date,
-- substr, lengthb, dual, ...) ahead of PostgreSQL's own functions, and Oracle's implicit conversion
-- where text is compared with an unquoted number (SUBSTR(CREATIME,1,8)=20170310).
CREATE EXTENSION IF NOT EXISTS orafce;
CREATE OR REPLACE FUNCTION public.oracle_text_eq_number(text, numeric) RETURNS boolean
    AS 'SELECT $1::numeric = $2' LANGUAGE sql IMMUTABLE;
DROP OPERATOR IF EXISTS public.= (text, numeric);
CREATE OPERATOR public.= (LEFTARG = text, RIGHTARG = numeric, FUNCTION = public.oracle_text_eq_number);
