-- pr_pbun: a new zone key for the polygon table (FrmStoreset's zone save and copies): one row whose
-- f_seq is one past the highest numeric key in use.
CREATE OR REPLACE FUNCTION pr_pbun()
RETURNS TABLE(f_seq text)
LANGUAGE sql AS $$
    SELECT (coalesce(max(CASE WHEN p.f_seq ~ '^[0-9]{1,18}$' THEN p.f_seq::bigint END), 0) + 1)::text
      FROM polygon p;
$$;
